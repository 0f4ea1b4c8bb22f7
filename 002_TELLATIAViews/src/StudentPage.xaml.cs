/*
 * Xamarin.Forms page whose content comes entirely from its XAML.
 */
using Xamarin.Forms;

namespace TELLATIA.Views
{
    public partial class StudentPage : ContentPage
    {
        public StudentPage()
        {
            // Loads the XAML content; run before using named controls.
            InitializeComponent();
        }
    }
}
