/*
 * Xamarin.Forms content page whose layout comes from XAML compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class StudentQuizPage : ContentPage
    {
        public StudentQuizPage()
        {
            // Builds the XAML-declared controls, which stay null until this call runs.
            InitializeComponent();
        }
    }
}
