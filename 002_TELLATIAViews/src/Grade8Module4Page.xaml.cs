using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade8Module4Page : ContentPage
    {
        public Grade8Module4Page()
        {
            // Builds the page's view tree from the compiled XAML markup.
            InitializeComponent();
        }
    }
}
