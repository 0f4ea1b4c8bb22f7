using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade7Activity2Page : ContentPage
    {
        /// <summary>
        /// Layout comes from the partial XAML, compiled at build time.
        /// </summary>
        public Grade7Activity2Page()
        {
            // Must run first; named XAML elements are null until it returns.
            InitializeComponent();
        }
    }
}
