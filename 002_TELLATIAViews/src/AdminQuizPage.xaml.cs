/*
 * Code-behind for a Xamarin.Forms page whose layout is defined in XAML compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AdminQuizPage : ContentPage
    {
        public AdminQuizPage()
        {
            InitializeComponent();
        }
    }
}
