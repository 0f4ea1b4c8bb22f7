/*
 * A Xamarin.Forms page whose layout comes entirely from its compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade8Activity2Page : ContentPage {
        
        public Grade8Activity2Page() {
            // Builds the XAML-declared controls; without this call the page stays empty.
            this.InitializeComponent();
        }
    }
}
