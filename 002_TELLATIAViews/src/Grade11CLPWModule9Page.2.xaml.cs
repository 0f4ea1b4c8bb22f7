using Xamarin.CommunityToolkit.UI.Views;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade11CLPWModule9Page : ContentPage
    {
        /// <summary>
        /// The layout for this page comes from its markup file, and InitializeComponent builds that
        /// layout before the page is shown.
        /// </summary>
        public Grade11CLPWModule9Page()
        {
           InitializeComponent();
        }
     }
}
