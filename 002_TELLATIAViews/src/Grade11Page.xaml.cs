/*
 * Declares a Xamarin.Forms page whose content comes entirely from its compiled XAML markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade11Page : ContentPage
    {
        public Grade11Page()
        {
            // Builds the layout defined in XAML.
            InitializeComponent();
        }
    }
}
