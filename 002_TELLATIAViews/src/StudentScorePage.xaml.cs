/*
 * Builds a Xamarin.Forms page whose layout comes from its XAML, which the attribute compiles ahead
 * of time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using TELLATIA.ViewModels;
using TELLATIA.Models;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class StudentScorePage : ContentPage
    {
        public StudentScorePage()
        {
            // Builds the XAML-defined controls, so named elements can be used only after this
            // call.
            InitializeComponent();
        }
    }
}
