/*
 * Code-behind for a Xamarin.Forms page that just loads its compiled XAML layout.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade7Page : ContentPage
    {
        public Grade7Page()
        {
            // Creates the XAML-declared controls; they are null until this runs.
            InitializeComponent();
        }
    }
}
