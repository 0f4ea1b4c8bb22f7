/*
 * Code-behind for a Xamarin.Forms page whose content is defined in compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade7Activity1Page : ContentPage
    {
        public Grade7Activity1Page()
        {
            InitializeComponent();
        }
    }
}
