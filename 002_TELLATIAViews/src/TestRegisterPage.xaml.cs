/*
 * Page code-behind that builds its XAML and binds it to a TestRegisterViewModel, either new or
 * built from a given TestRegister.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using TELLATIA.ViewModels;
using TELLATIA.Models;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TestRegisterPage : ContentPage
    {
        public TestRegisterPage()
        {
            InitializeComponent();
            BindingContext = new TestRegisterViewModel();
        }

        /// <summary>
        /// Used when a TestRegister already exists; it goes straight to the view model's
        /// constructor.
        /// </summary>
        public TestRegisterPage(TestRegister testRegister)
        {
            InitializeComponent();
            BindingContext = new TestRegisterViewModel(testRegister);
        }
    }
}
