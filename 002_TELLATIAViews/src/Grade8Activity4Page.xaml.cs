/*
 * Code-behind for a Xamarin.Forms page that pairs its compiled XAML layout with a new view model.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;
using TELLATIA.Models;
using TELLATIA.ViewModels;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade8Activity4Page : ContentPage
    {
        public Grade8Activity4Page()
        {
            // Set before InitializeComponent so XAML-created elements inherit this view model as
            // they are built.
            BindingContext = new Grade8Activity4ViewModel();
            InitializeComponent();
        }
        
    }
}
