/*
 * Code-behind for a XAML page; its constructor only loads the page's compiled markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade7Module4Page : ContentPage
    {
        public Grade7Module4Page()
        {
            // Builds the controls declared in the page's XAML.
            InitializeComponent();
        }
    }
}
