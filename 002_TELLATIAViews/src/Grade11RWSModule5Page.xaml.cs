/*
 * A Xamarin.Forms page whose content comes entirely from its XAML, compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade11RWSModule5Page : ContentPage
    {
        public Grade11RWSModule5Page()
        {
            // Builds the controls declared in the XAML.
            InitializeComponent();
        }
    }
}
