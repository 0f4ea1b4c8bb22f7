/*
 * Code-behind for a Xamarin.Forms page whose layout comes from its compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade11RWSActivity7Page : ContentPage
    {
        public Grade11RWSActivity7Page()
        {
            // Builds the page from the XAML; named elements stay null until this runs.
            InitializeComponent();
        }
    }
}
