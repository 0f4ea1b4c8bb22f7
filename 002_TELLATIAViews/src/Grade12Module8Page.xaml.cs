/*
 * Shows a page whose XAML binds to the page itself, so a tapped element can pass a URL string to
 * the system launcher.
 */
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade12Module8Page : ContentPage
    {
        /// <summary>
        /// Each read of this property builds a new Command, and the bound parameter string goes
        /// unchanged to Launcher.OpenAsync.
        /// </summary>
        public ICommand TapCommand => new Command<string>(async (url) => await Xamarin.Essentials.Launcher.OpenAsync(url));

        public Grade12Module8Page()
        {
            InitializeComponent();
            // Pointing bindings at the page is what lets the XAML find TapCommand.
            BindingContext = this;
        }
    }
}
