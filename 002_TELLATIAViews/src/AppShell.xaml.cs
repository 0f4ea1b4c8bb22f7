using Xamarin.Forms;

namespace TELLATIA
{
    public partial class AppShell : Shell
    {
        public AppShell()
        {
            InitializeComponent();
        }
    }
}
