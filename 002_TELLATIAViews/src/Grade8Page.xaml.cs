/*
 * Code-behind for a Xamarin.Forms page whose XAML layout is compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade8Page : ContentPage
    {
        public Grade8Page()
        {
            // Creates the controls declared in XAML; they are unusable before this runs.
            InitializeComponent();
        }
    }
}
