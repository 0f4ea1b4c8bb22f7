/*
 * Code-behind for a Xamarin.Forms page whose XAML layout is compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Newtonsoft.Json;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade9Module1Page : ContentPage
    {
        public Grade9Module1Page()
        {
            // Builds the page's XAML-declared controls, which stay null until this call runs.
            InitializeComponent();
        }
    }
}
