/*
 * Page whose bindable command opens a tapped string URL through the platform launcher.
 */
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Windows.Input;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade12Module7Page : ContentPage
    {
        /// <summary>
        /// Each read builds a new Command; the command parameter is the URL.
        /// </summary>
        public ICommand TapCommand => new Command<string>(async (string url) =>
        {
            await Launcher.OpenAsync(url);
        });
        public Grade12Module7Page()
        {
            InitializeComponent();
            // XAML bindings resolve against this page, which exposes TapCommand.
            BindingContext = this;

        }
    }
}
