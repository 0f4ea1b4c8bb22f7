/*
 * Page that opens a URL passed as a command parameter with the device's default handler, exposing
 * that command to its own XAML bindings.
 */
using System;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;
using TELLATIA.ViewModels;


namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade11RWSModule7Page : ContentPage
    {
        /// <summary>
        /// Each read of this property builds a new Command.
        /// </summary>
        public ICommand TapCommand => new Command<string>(async (string url) =>
        {
            await Launcher.OpenAsync(url);
        });
        public Grade11RWSModule7Page()
        {
            InitializeComponent();

            // Binding to itself lets XAML reach TapCommand.
            BindingContext = this;
        }
    }
}
