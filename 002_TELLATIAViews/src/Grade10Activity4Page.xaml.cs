/*
 * A Xamarin.Forms page whose layout comes entirely from its XAML, compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade10Activity4Page : ContentPage
    {
        public Grade10Activity4Page()
        {
            // Loads the controls declared in the XAML; without it the page is blank.
            InitializeComponent();
        }
    }
}
