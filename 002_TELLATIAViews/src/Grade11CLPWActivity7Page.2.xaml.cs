using TELLATIA.ViewModels;
using MonkeyCache.FileStore;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade11CLPWActivity7Page : ContentPage
    {
        /// <summary>
        /// Builds the page; the layout comes from the compiled XAML, so controls exist after this.
        /// </summary>
        public Grade11CLPWActivity7Page()
        {
            // Must run first; named XAML elements stay null until it finishes.
            InitializeComponent();
        }
    }
}
