/*
 * A module list whose only addition is the title it sets.
 */
namespace TELLATIA.ViewModels
{
    public class AdminModulesViewModel : ModuleListViewModel
    {
        public AdminModulesViewModel()
        {
            Title = "Admin Modules";
        }
    }
}
