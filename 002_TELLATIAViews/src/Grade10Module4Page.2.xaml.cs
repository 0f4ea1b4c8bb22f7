using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade10Module4Page : ContentPage
    {
        /// <summary>
        /// Layout comes from the compiled markup, so controls exist only after InitializeComponent
        /// runs.
        /// </summary>
        public Grade10Module4Page()
        {
            InitializeComponent();
        }
    }
}
