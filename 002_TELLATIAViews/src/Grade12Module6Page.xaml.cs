/*
 * Shows a XAML page that binds to itself, so tapped elements can pass a URL string to Launcher to
 * open outside the app.
 */
using System;
using System.Windows.Input;

using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade12Module6Page : ContentPage
    {

        public ICommand TapCommand => new Command<string>(async (url) => await Launcher.OpenAsync(url));

        public Grade12Module6Page()
        {
            InitializeComponent();
            // Setting the page as its own binding context lets XAML bindings find TapCommand,
            // which builds a new Command each time it is read.
            BindingContext = this;
        }

    }
}
