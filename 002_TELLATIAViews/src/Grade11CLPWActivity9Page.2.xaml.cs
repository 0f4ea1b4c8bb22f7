using TELLATIA.Services;
using TELLATIA.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade11CLPWActivity9Page : ContentPage
    {
        /// <summary>
        /// Page layout comes from the compiled XAML; this class adds no behavior.
        /// </summary>
        public Grade11CLPWActivity9Page()
        {
            // Builds the XAML-defined controls; must run before any named element is used.
            InitializeComponent();
        }
    }
}
