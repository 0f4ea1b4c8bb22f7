/*
 * Code-behind for a Xamarin.Forms page whose content is defined only in its XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade11CLPWActivity6Page : ContentPage
    {
        public Grade11CLPWActivity6Page()
        {
            // Builds the XAML controls; named elements stay null until this call.
            InitializeComponent();
        }
    }
}
