using TELLATIA.Assets;
using TELLATIA.Services;
using TELLATIA.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade8Module2Page : ContentPage
    {
        /// <summary>
        /// Code-behind for a XAML page; layout comes from the compiled markup.
        /// </summary>
        public Grade8Module2Page()
        {
            // Must run first; named elements from the XAML are null until it does.
            InitializeComponent();
        }
    }
}
