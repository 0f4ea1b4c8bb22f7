using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade12Activity2Page : ContentPage
    {
        public Grade12Activity2Page()
        {
            // InitializeComponent builds the page from the compiled XAML layout.
            InitializeComponent();
        }
    }
}
