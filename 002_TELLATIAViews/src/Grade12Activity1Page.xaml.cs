using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade12Activity1Page : ContentPage
    {
        /// <summary>
        /// Code-behind for the Grade 12 first activity page.
        /// </summary>
        public Grade12Activity1Page()
        {
            // Builds the layout from XAML; controls are null until this runs.
            InitializeComponent();
        }
    }
}
