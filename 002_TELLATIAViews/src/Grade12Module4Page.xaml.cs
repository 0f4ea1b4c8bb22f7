/*
 * Page that makes itself its own binding context, so its bindings can reach TapCommand, which
 * opens a given URL with the system launcher.
 */
using System;
using Xamarin.Forms;
using System.Windows.Input;
using Xamarin.Essentials;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade12Module4Page : ContentPage
    {
        /// <summary>
        /// Each read of this property creates a new Command, whose string parameter is passed to
        /// Launcher.OpenAsync as the URL.
        /// </summary>
        public ICommand TapCommand => new Command<string>(async (string url) => await Launcher.OpenAsync(url));
        public Grade12Module4Page()
        {
            InitializeComponent();

            BindingContext = this;
        }
    }
}
