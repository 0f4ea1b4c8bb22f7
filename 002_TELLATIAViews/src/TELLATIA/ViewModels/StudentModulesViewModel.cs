/*
 * A module list that adds only the student page title.
 */
namespace TELLATIA.ViewModels
{
    public class StudentModulesViewModel : ModuleListViewModel
    {
        public StudentModulesViewModel()
        {
            Title = "Student Modules";
        }
    }
}
