/*
 * Xamarin.Forms page code-behind; its XAML is compiled at build time and loaded in the
 * constructor.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using TELLATIA.ViewModels;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AdminModulesPage : ContentPage
    {
        public AdminModulesPage()
        {
            // Builds the controls from the XAML; otherwise the page stays empty.
            InitializeComponent();
        }
    }
}
