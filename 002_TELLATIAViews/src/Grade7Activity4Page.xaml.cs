/*
 * Page that binds to itself, so its XAML can open tapped links in the system browser or handler
 * through a shared command.
 */
using System;
using System.Windows.Input;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using TELLATIA.Views;
using TELLATIA.Services;

namespace TELLATIA.Views {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade7Activity4Page : ContentPage {
        /// <summary>
        /// Each read builds a new Command, whose string parameter goes straight to
        /// Launcher.OpenAsync.
        /// </summary>
        public ICommand TapCommand => new Command<string>(async (string url)
            => await Launcher.OpenAsync(url));

        public Grade7Activity4Page() {
            InitializeComponent();
            // Set after InitializeComponent so XAML bindings resolve TapCommand on this page.
            BindingContext = this;
        }
    }
}
