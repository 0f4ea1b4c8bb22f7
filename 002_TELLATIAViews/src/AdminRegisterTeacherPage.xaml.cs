/*
 * Sets up a Xamarin.Forms page whose bindings come from an AdminRegisterTeacherViewModel, built
 * with no arguments or from a given TeacherModel depending on the constructor called.
 */
using TELLATIA.Models;
using TELLATIA.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AdminRegisterTeacherPage : ContentPage
    {
        public AdminRegisterTeacherPage()
        {
            // The XAML elements are built before BindingContext is set, so their bindings resolve
            // against the new view model.
            InitializeComponent();
            BindingContext = new AdminRegisterTeacherViewModel();
        }

        public AdminRegisterTeacherPage(TeacherModel teacher)
        {
            InitializeComponent();
            BindingContext = new AdminRegisterTeacherViewModel(teacher);
        }
    }
}
