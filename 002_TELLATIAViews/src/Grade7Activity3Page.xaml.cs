/*
 * A page that binds to itself and opens tapped URL strings in an external handler.
 */
using System;
using System.Windows.Input;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade7Activity3Page : ContentPage
    {
        /// <summary>
        /// Each read builds a new command; its string parameter is the URL to open.
        /// </summary>
        public ICommand TapCommand => new Command<string>(async url => await Launcher.OpenAsync(url));

        public Grade7Activity3Page()
        {
            InitializeComponent();
            // Binding to the page itself lets markup bindings resolve TapCommand.
            BindingContext = this;
        }
    }
}
