/*
 * Xamarin.Forms page whose layout comes entirely from its XAML, compiled at build time; the
 * constructor only loads that markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.PlatformConfiguration;
using SQLite;
using System.Net.NetworkInformation;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Xamarin.Forms.Shapes;
using MvvmHelpers;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade10Activity3Page : ContentPage
    {
        public Grade10Activity3Page()
        {
            // Builds the controls declared in XAML, so named elements are usable only after this
            // call.
            InitializeComponent();
        }
    }
}
