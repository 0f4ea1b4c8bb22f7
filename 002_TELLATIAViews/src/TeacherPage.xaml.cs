/*
 * Xamarin.Forms content page whose constructor only builds its UI from XAML compiled at build
 * time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using TELLATIA.Models;
using TELLATIA.ViewModels;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TeacherPage : ContentPage
    {
        public TeacherPage()
        {
            // Without this call, none of the page's XAML-declared elements are created.
            InitializeComponent();
        }
    }
}
