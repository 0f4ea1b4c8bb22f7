/*
 * Builds a Xamarin.Forms content page from its XAML markup, adding no logic of its own.
 */
using TELLATIA.Models;
using TELLATIA.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade12Activity4Page : ContentPage
    {
        public Grade12Activity4Page()
        {
            // Creates the page's XAML-declared elements; code touching them must run after this
            // call.
            InitializeComponent();
        }
    }
}
