/*
 * Builds the application and makes an AppShell its main page.
 */
using Xamarin.Forms;

namespace TELLATIA
{
    public partial class App : Application
    {
        public App()
        {
            InitializeComponent();

            MainPage = new AppShell();
        }
    }
}
