/*
 * Code-behind for a XAML content page; its constructor builds the declared controls and adds no
 * behaviour of its own.
 */
using TELLATIA.Models;
using TELLATIA.Services;
using MvvmHelpers;
using SQLite;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.TizenSpecific;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade11RWSActivity8Page : ContentPage
    {
        public Grade11RWSActivity8Page()
        {
            // This builds the controls declared in the page's XAML, so any code that uses them
            // must run after this call.
            InitializeComponent();
        }
    }
}
