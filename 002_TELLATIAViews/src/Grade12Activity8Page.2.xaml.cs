using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade12Activity8Page : ContentPage
    {
        /// <summary>
        /// Builds the page from its compiled markup; named elements exist only afterward.
        /// </summary>
        public Grade12Activity8Page()
        {
            InitializeComponent();
        }
    }
}
