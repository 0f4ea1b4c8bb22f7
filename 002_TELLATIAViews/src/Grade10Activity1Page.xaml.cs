/*
 * Xamarin.Forms page whose content is declared in its compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade10Activity1Page : ContentPage
    {
        public Grade10Activity1Page()
        {
            // Builds the XAML-declared controls; without this call the page shows nothing.
            InitializeComponent();
        }
    }
}
