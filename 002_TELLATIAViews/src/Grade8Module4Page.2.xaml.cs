using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade8Module4Page : ContentPage
    {
        /// <summary>
        /// XamlCompilation compiles the markup at build time, so layout errors fail the build
        /// rather than appearing at runtime.
        /// </summary>
        public Grade8Module4Page()
        {
            InitializeComponent();
        }
    }
}
