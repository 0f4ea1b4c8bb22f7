/*
 * Code-behind for a XAML page whose constructor only loads its build-time compiled markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade12Activity10Page : ContentPage
    {
        public Grade12Activity10Page()
        {
            // Creates the controls declared in the page's XAML; without this call the page stays
            // empty.
            InitializeComponent();
        }
    }
}
