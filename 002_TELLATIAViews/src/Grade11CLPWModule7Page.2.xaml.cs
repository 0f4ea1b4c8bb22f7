using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade11CLPWModule7Page : ContentPage
    {
        public Grade11CLPWModule7Page()
        {
            // Builds the page from its compiled XAML; named elements are null before this runs.
            InitializeComponent();
        }
    }
}
