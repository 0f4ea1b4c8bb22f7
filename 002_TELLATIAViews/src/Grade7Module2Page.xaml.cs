/*
 * Xamarin.Forms page whose content is defined entirely in compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade7Module2Page : ContentPage
    {
        public Grade7Module2Page()
        {
            // Builds that XAML content when the page is created.
            InitializeComponent ();
        }
    }
}
