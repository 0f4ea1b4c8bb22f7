/*
 * Code-behind for a compiled XAML content page whose constructor only builds the markup-declared
 * layout.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade11CLPWModule7Page : ContentPage
    {
        public Grade11CLPWModule7Page()
        {
            // Named XAML elements stay null until this call creates them.
            InitializeComponent();
        }
    }
}
