/*
 * Backs a XAML content page whose markup is compiled at build time and loaded by the constructor.
 */
using TELLATIA.Models;
using Newtonsoft.Json;
using SQLite;
using Xamarin.Essentials;
using System.Net.Http;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using TELLATIA.ViewModels;

namespace TELLATIA.Views
{
[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class Grade11CLPWActivity7Page : ContentPage
{
public Grade11CLPWActivity7Page()
{
// Builds the controls from the XAML, so code using named elements must come after this call.
InitializeComponent();
}
}
}
