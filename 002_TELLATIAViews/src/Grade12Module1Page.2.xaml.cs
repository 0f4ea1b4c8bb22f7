using Xamarin.Forms;
using Xamarin.Forms.Xaml;
 
namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade12Module1Page : ContentPage
    {
        public Grade12Module1Page()
        {
            // Must run first; builds the controls declared in the companion XAML.
            InitializeComponent();
        }
    }
}
