/*
 * A module list that adds only the teacher page title.
 */
namespace TELLATIA.ViewModels
{
    public class TeacherModulesViewModel : ModuleListViewModel
    {
        public TeacherModulesViewModel()
        {
            Title = "Teacher Modules";
        }
    }
}
