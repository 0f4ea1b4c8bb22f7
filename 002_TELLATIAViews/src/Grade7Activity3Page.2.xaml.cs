using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.CommunityToolkit.Behaviors;

namespace TELLATIA.Views
{
    public partial class Grade7Activity3Page : ContentPage
    {
    }
}
