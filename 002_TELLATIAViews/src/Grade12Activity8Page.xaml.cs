/*
 * Defines a Xamarin.Forms content page whose layout comes from XAML compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace TELLATIA.Views
{
    /// <summary>  
    ///Page to show Grade12Activity8.  
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade12Activity8Page : ContentPage
    {
        public Grade12Activity8Page()
        {
            // Builds the page from its XAML; without this call the page shows no content.
            InitializeComponent();
        }
    }
}
