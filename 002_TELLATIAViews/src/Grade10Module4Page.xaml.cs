/*
 * Xamarin.Forms page whose XAML layout is compiled at build time and loaded on construction.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade10Module4Page : ContentPage
    {
        public Grade10Module4Page()
        {
            // Builds the XAML-defined controls; named elements are null before this call.
            InitializeComponent();
        }
    }
}
