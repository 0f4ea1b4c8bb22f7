using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade11CLPWModule8Page : ContentPage
    {
        /// <summary>
        /// Page layout lives in XAML, compiled ahead because of XamlCompilation.
        /// </summary>
        public Grade11CLPWModule8Page()
        {
            // Must run first; named XAML elements stay null until it does.
            InitializeComponent();
        }
    }
}
