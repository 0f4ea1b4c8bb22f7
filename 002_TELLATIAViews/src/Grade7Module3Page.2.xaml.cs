using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Internals;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade7Module3Page : ContentPage
    {
        /// <summary>
        /// Page content is declared in the XAML file; code-behind only loads it.
        /// </summary>
        public Grade7Module3Page()
        {
            // Required: builds the XAML-declared view tree before the page displays.
            InitializeComponent();
        }
    }
}
