using System.Windows.Input;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    // Learn more about making custom code visible in the Xamarin.Forms previewer
    // by visiting https://aka.ms/xamarinforms-previewer
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade8Activity3Page : ContentPage
    {
        /// <summary>
        /// Each read builds a new Command; the string parameter comes from the tapped link and goes
        /// to Launcher.OpenAsync, which opens it in the default browser or app.
        /// </summary>
        public ICommand TapCommand => new Command<string>(async (url) => await Launcher.OpenAsync(url));
        public Grade8Activity3Page()
        {

            InitializeComponent();
            // The page is its own binding source, so the XAML can bind to TapCommand.
            BindingContext = this;
        }
    }
}
