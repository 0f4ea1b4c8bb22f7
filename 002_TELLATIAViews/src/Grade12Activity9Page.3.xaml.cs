using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade12Activity9Page : ContentPage
    {
        public Grade12Activity9Page()
        {
            // Builds the controls declared in this page's markup; named elements stay unset until
            // it runs.
            InitializeComponent();
        }
    }
}
