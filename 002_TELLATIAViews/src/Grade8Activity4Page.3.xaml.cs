using TELLATIA.Models;
using TELLATIA.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade8Activity4Page : ContentPage
    {
        public Grade8Activity4Page()
        {
            // BindingContext is set before InitializeComponent, so XAML bindings resolve against
            // this view model when first applied.
            BindingContext = new Grade8Activity4ViewModel();
            InitializeComponent();
        }
    }
}
