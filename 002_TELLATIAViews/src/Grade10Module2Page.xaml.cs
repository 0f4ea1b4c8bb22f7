/*
 * Xamarin.Forms page whose content is defined in compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade10Module2Page : ContentPage
    {
        public Grade10Module2Page()
        {
            // Builds the XAML-defined content before anything uses it.
            InitializeComponent();
        }
    }
}
