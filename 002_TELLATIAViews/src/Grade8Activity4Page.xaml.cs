using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade8Activity4Page : ContentPage
    {
        /// <summary>
        /// Builds the page from its XAML, compiled ahead of time per the attribute.
        /// </summary>
        public Grade8Activity4Page()
        {
            // Must run first; named XAML elements stay null until it completes.
            InitializeComponent();
        }
        
    }
}
