using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlFilePath("Views\\Grade7Module4Page.xaml")]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade7Module4Page : ContentPage
    {
    }
}
