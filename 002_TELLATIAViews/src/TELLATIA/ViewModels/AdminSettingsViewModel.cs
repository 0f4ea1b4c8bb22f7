/*
 * The settings page's view model, which sets a title and nothing more.
 */
namespace TELLATIA.ViewModels
{
    public class AdminSettingsViewModel : ViewModelBase
    {
        public AdminSettingsViewModel()
        {
            Title = "Admin Settings";
        }
    }
}
