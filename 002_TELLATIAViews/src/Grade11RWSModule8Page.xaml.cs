/*
 * Displays a XAML page bound to itself, whose tap command opens link URLs.
 */
using System;
using System.Windows.Input;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade11RWSModule8Page : ContentPage
    {
        /// <summary>
        /// Each read builds a new Command passing its string parameter to Launcher.OpenAsync.
        /// </summary>
        public ICommand TapCommand =>
            new Command<string>(async (url) => await Launcher.OpenAsync(url));
        public Grade11RWSModule8Page()
        {
            InitializeComponent();



            // Lets XAML bindings reach TapCommand.
            BindingContext = this;



        }
    }
}
