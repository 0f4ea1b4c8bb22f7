/*
 * Xamarin.Forms page whose content comes from build-compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade9Activity1Page : ContentPage
    {
        public Grade9Activity1Page()
        {
            // Without this call the page shows nothing.
            InitializeComponent();
        }
    }
}
