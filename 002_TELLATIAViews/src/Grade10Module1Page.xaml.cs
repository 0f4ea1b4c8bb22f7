/*
 * Backs a Xamarin.Forms page whose layout is defined in compiled XAML; the code only loads it.
 */
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade10Module1Page : ContentPage
    {
        public Grade10Module1Page()
        {
            // Builds the controls declared in XAML; without this call the page shows nothing.
            InitializeComponent();
        }
    }
}
