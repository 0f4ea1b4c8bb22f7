/*
 * Code-behind for a Xamarin.Forms page that only loads its XAML-defined layout.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using TELLATIA.Models;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade11RWSActivity6Page : ContentPage
    {
        public Grade11RWSActivity6Page()
        {
            // Builds the XAML-declared controls; without this call the page stays empty.
            InitializeComponent();

        }
    }
}
