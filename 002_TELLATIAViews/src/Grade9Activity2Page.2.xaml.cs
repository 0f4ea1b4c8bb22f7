using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade9Activity2Page : ContentPage
    {
        public Grade9Activity2Page()
        {
            // Builds the XAML layout; page elements exist only after this call.
            InitializeComponent();
        }
    }
}
