namespace TELLATIA.Views {
    [global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class Grade8Activity2Page : global::Xamarin.Forms.ContentPage {
        
        /// <summary>
        /// Static page; all content and layout come from the compiled XAML, no bindings or
        /// handlers.
        /// </summary>
        public Grade8Activity2Page() {
            // Must run first; it builds the XAML tree before the page can show.
            this.InitializeComponent();
        }
    }
}
