/*
 * Page whose bindings can open a string URL in the platform's external handler through a command
 * it exposes on itself.
 */
using System.Windows.Input;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade8Module4Page : ContentPage
    {
        /// <summary>
        /// Each read builds a new Command, and the bound command parameter is used as the URL.
        /// </summary>
        public ICommand TapCommand => new Command<string>(async (url) => await Launcher.OpenAsync(url));

        public Grade8Module4Page()
        {
            InitializeComponent();
            // Binding to the page itself lets XAML bindings reach TapCommand.
            BindingContext = this;
        }
    }
}
