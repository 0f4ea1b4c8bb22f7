/*
 * Binds the page's markup to the page itself, so tapped elements can pass a link string to a
 * command that opens it with the platform launcher.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;


namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade12Module3Page : ContentPage
    {
        /// <summary>
        /// Each read of this property builds a new Command, and the bound string goes straight to
        /// Launcher.OpenAsync.
        /// </summary>
        public System.Windows.Input.ICommand TapCommand =>
             new Command<string>(async (url) => await Xamarin.Essentials.Launcher.OpenAsync(url));

        public Grade12Module3Page()
        {
            InitializeComponent();
            
            // This lets the markup bind to TapCommand.
            this.BindingContext = this;
        }
    }
}
