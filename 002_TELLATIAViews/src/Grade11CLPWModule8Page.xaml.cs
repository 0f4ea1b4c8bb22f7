/*
 * Page that sets itself as its binding context, so its bindings can reach TapCommand, which opens
 * a URL string through the platform launcher.
 */
using System;
using System.Windows.Input;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade11CLPWModule8Page : ContentPage
    {
        /// <summary>
        /// Each read of this property builds a new Command.
        /// </summary>
        public ICommand TapCommand => new Command<string>(async (url) => await Launcher.OpenAsync(url));

        public Grade11CLPWModule8Page()
        {
            InitializeComponent();
            // Bindings resolve against the page itself.
            BindingContext = this;
        }
    }
}
