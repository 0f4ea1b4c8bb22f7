/*
 * A Xamarin.Forms content page whose XAML is compiled at build time, with no extra logic.
 */
namespace TELLATIA.Views {
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    
    
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TeacherStudentPage : ContentPage {
        
        public TeacherStudentPage() {
            // Builds the controls declared in the XAML; without this call the page stays empty.
            this.InitializeComponent();
        }
    }
}
