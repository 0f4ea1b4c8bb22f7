/*
 * Code-behind for a Xamarin.Forms page whose layout comes from XAML.
 */
using TELLATIA.ViewModels;
using Xamarin.Forms;

namespace TELLATIA.Views
{
    public partial class StudentModulesPage : ContentPage
    {
        public StudentModulesPage()
        {
            // Builds the XAML-defined controls; they are unavailable until this runs.
            InitializeComponent();
        }
    }
}
