/*
 * Shows a page that binds to itself and exposes a command that opens a URL string through the
 * platform launcher.
 */
using System;
using System.Windows.Input;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade8Module1Page : ContentPage
    {
        /// <summary>
        /// Each read builds a new command, and the URL arrives as the command parameter.
        /// </summary>
        public ICommand TapCommand => new Command<string>(async (url) => await Launcher.OpenAsync(url));
        public Grade8Module1Page()
        {
            InitializeComponent();
            this.BindingContext = this;
        }
    }
}
