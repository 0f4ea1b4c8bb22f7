/*
 * Xamarin.Forms page with no behaviour beyond its compiled XAML layout.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade12Activity5Page : ContentPage
    {
        public Grade12Activity5Page()
        {
            // Builds the XAML content; without it the page stays empty.
            InitializeComponent();

        }
    }
}
