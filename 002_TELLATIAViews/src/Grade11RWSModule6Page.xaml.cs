/*
 * Shows a page whose whole layout is defined in XAML compiled at build time; the constructor only
 * loads it.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using TELLATIA.ViewModels;
using Xamarin.Essentials;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade11RWSModule6Page : ContentPage
    {
        public Grade11RWSModule6Page()
        {
            InitializeComponent();
        }
    }
}
