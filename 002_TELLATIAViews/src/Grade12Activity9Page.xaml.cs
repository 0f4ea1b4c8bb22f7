using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade12Activity9Page : ContentPage
    {
        /// <summary>
        /// Loads the compiled XAML layout; the page adds no other behaviour.
        /// </summary>
        public Grade12Activity9Page()
        {
            // Must run first so XAML-named elements exist before use.
            InitializeComponent();
        }
    }
}
