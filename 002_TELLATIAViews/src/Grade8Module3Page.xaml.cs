/*
 * Builds a content page from its compiled XAML layout, with no logic added in the constructor.
 */
using MvvmHelpers;
using Newtonsoft.Json;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade8Module3Page : ContentPage
    {
        public Grade8Module3Page()
        {
            // Creates the controls declared in the page's XAML.
            InitializeComponent();
        }

    }

}
