/*
 * Page code-behind exposing a command that opens the URL string passed as its parameter through
 * the system launcher.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Windows.Input;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade12Module10Page : ContentPage
    {
        public ICommand TapCommand => new Command<string>(async (url) => await Xamarin.Essentials.Launcher.OpenAsync(url));
        public Grade12Module10Page()
        {
            InitializeComponent();
            // The page is its own binding source, so XAML bindings can reach TapCommand.
            BindingContext = this;
        }
    }
}
