/*
 * Shows a XAML page bound to itself, whose command opens the string it receives as a URL through
 * the system launcher.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Windows.Input;
using Xamarin.Essentials;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade9Activity2Page : ContentPage
    {
        public ICommand TapCommand => new Command<string>(async (url) => await Launcher.OpenAsync(url));



        public Grade9Activity2Page()
        {
            InitializeComponent();
            // Makes the page its own binding source, so XAML bindings can reach TapCommand.
            BindingContext = this;
        }
    }
}
