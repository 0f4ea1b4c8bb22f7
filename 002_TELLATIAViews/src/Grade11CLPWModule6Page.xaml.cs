/*
 * Content page whose layout comes entirely from its compiled XAML markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade11CLPWModule6Page : ContentPage
    {
        public Grade11CLPWModule6Page()
        {
            // Builds the controls declared in the XAML.
            InitializeComponent();
        }
    }
}
