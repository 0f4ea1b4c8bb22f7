/*
 * Xamarin.Forms page code-behind that holds no state or logic and only builds its layout from XAML
 * compiled at build time.
 */
using TELLATIA.Models;
using TELLATIA.Services;
using TELLATIA.ViewModels;
using MvvmHelpers.Commands;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TeacherModulesPage : ContentPage
    {
        public TeacherModulesPage()
        {
            // Builds the controls declared in XAML, so any code using named elements must come
            // after this call.
            InitializeComponent();
        }
    }
}
