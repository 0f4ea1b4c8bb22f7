using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade12Module5Page : ContentPage
    {
        /// <summary>
        /// Builds the page from its compiled layout; content lives there, not here.
        /// </summary>
        public Grade12Module5Page()
        {
            // Must run first, before any named layout element is touched.
            InitializeComponent();
        }
    }
}
