namespace TELLATIA.Views {
    [global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    [global::Xamarin.Forms.Xaml.XamlFilePathAttribute("Views\\Grade11RWSModule8Page.xaml")]
    public partial class Grade11RWSModule8Page : global::Xamarin.Forms.ContentPage {
        /// <summary>
        /// Loads the page at runtime from its layout definition, as an alternative to the compiled
        /// initialization path.
        /// </summary>
        private void __InitComponentRuntime() {
            // The type argument tells the loader which embedded layout resource to apply to this
            // page.
            global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(Grade11RWSModule8Page));
        }
    }
}
