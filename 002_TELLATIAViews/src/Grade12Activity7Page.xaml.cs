/*
 * Code-behind for a Xamarin.Forms page compiled from XAML; its constructor just loads that markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using TELLATIA.Models;
using TELLATIA.ViewModels;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade12Activity7Page : ContentPage
    {
        public Grade12Activity7Page()
        {
            // Builds the XAML-declared controls, so named elements are null until this call
            // returns.
            InitializeComponent();
        }
    }
}
