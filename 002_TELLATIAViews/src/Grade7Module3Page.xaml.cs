/*
 * A Xamarin.Forms page whose layout is compiled from its paired XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Internals;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade7Module3Page : ContentPage
    {
        public Grade7Module3Page()
        {
            // Creates the controls declared in that XAML.
            InitializeComponent();
        }
    }
}
