using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using TELLATIA.ViewModels;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AdminSettingsPage : ContentPage
    {
        /// <summary>
        /// BindingContext comes from the XAML, so InitializeComponent creates the view model.
        /// </summary>
        public AdminSettingsPage()
        {
            InitializeComponent();
        }
    }
}
