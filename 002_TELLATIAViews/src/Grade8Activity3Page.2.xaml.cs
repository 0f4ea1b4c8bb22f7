using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade8Activity3Page : ContentPage
    {
        public Grade8Activity3Page()
        {
            // Builds the controls from the compiled markup; touch no named element before this.
            InitializeComponent();
        }
    }
}
