/*
 * Code-behind for a Xamarin.Forms page whose layout comes from XAML compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade7Activity2Page : ContentPage
    {
        public Grade7Activity2Page()
        {
            // Builds the page from its XAML, so named elements exist only after this call.
            InitializeComponent();
        }
    }
}
