using System;
using System.Windows.Input;
using Xamarin.Essentials;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade12Module1Page : ContentPage
    {
        /// <summary>
        /// Each read builds a new Command; its string parameter is handed to Launcher.OpenAsync,
        /// which opens that URL with the device's default handler.
        /// </summary>
        public ICommand TapCommand => new Command<string>(async (string url) => await Launcher.OpenAsync(url));

        public Grade12Module1Page()
        {
            InitializeComponent();
            // Bindings resolve against the page itself, so they can reach TapCommand.
            BindingContext = this;
        }

        private void Label_Focused(object sender, FocusEventArgs e)
        {

        }
    }
}
