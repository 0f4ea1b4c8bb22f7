/*
 * Backs a Xamarin.Forms page whose layout is compiled from its XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade10Activity2Page : ContentPage
    {
        public Grade10Activity2Page()
        {
            // Builds the XAML-defined controls, which cannot be used before this call.
            InitializeComponent();
        }
    }
}
