namespace TELLATIA.Views {
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    
    
    [Xamarin.Forms.Xaml.XamlCompilationAttribute(Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class TeacherStudentPage : global::Xamarin.Forms.ContentPage {
        
        public TeacherStudentPage() {
            // Loads the XAML, which creates a TeacherStudentViewModel as the binding context; the
            // list binds to it.
            this.InitializeComponent();
        }
    }
}
