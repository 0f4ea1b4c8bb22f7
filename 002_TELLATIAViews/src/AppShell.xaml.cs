using TELLATIA.Views;
using Xamarin.Forms;

namespace TELLATIA
{
    public partial class AppShell : Shell
    {
        public AppShell()
        {
            InitializeComponent();

            // TemporaryIndexPage sends the title of the grade whose code was entered, before it
            // navigates: that grade's hidden item shows, so its routes resolve.
            foreach (var item in Items)
                MessagingCenter.Subscribe<TemporaryIndexPage>(this, item.Title, sender => item.IsVisible = true);
        }
    }
}
