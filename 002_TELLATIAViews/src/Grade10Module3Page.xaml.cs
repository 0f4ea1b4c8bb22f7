/*
 * Shows a compiled XAML page bound to itself, whose tap command opens the given URL string through
 * the Xamarin.Essentials launcher.
 */
using TELLATIA.ViewModels;
using System;
using System.Windows.Input;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade10Module3Page : ContentPage
    {
        public Grade10Module3Page()
        {
            InitializeComponent();
            // Lets XAML bindings find TapCommand on the page itself.
            BindingContext = this;
        }

        /// <summary>
        /// Each read builds a new command; the binding's command parameter supplies the URL.
        /// </summary>
        public ICommand TapCommand => new Command<string>(async (string url) =>
        {
            await Launcher.OpenAsync(url);
        });
    }
}
