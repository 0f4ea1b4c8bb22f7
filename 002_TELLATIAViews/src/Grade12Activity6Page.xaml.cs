/*
 * Backs a Xamarin.Forms page whose layout is defined entirely in compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade12Activity6Page : ContentPage
    {
        public Grade12Activity6Page()
        {
            // Builds the XAML-declared content; without this call the page shows nothing.
            InitializeComponent();
        }
    }
}
