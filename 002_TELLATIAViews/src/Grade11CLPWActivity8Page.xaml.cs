/*
 * Backs a Xamarin.Forms page whose content comes entirely from its build-compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade11CLPWActivity8Page : ContentPage
    {
        public Grade11CLPWActivity8Page()
        {
            // Builds the XAML-defined elements, which must happen before any of them are used.
            InitializeComponent();
        }
    }
}
