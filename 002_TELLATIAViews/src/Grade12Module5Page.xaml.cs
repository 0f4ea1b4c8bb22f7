/*
 * Lets taps in the page's XAML pass a URL string to a command that opens it outside the app.
 */
using System.Windows.Input;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade12Module5Page : ContentPage
    {
        public ICommand TapCommand => new Command<string>(
                async (string url) => await Launcher.OpenAsync(url));

        public Grade12Module5Page()
        {
            InitializeComponent();
            // Making the page its own binding context lets the XAML bind to TapCommand directly.
            BindingContext = this;
        }
    }
}
