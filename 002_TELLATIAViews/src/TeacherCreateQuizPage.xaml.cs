/*
 * Code-behind for a Xamarin.Forms page whose controls come from its compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using TELLATIA.ViewModels;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TeacherCreateQuizPage : ContentPage
    {
        public TeacherCreateQuizPage()
        {
            // Named XAML elements stay null until this call builds them.
            InitializeComponent();
        }
    }
}
