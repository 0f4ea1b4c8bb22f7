/*
 * A Xamarin.Forms page whose content comes entirely from its compiled XAML markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using TELLATIA.Models;
using TELLATIA.Services;
using Xamarin.Essentials;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade12Activity2Page : ContentPage
    {
        public Grade12Activity2Page()
        {
            // Builds the controls declared in the XAML.
            InitializeComponent();
        }
    }
}
