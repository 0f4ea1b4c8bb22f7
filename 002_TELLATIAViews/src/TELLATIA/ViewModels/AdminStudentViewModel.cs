/*
 * A student list that adds only its admin page title.
 */
namespace TELLATIA.ViewModels
{
    public class AdminStudentViewModel : StudentListViewModel
    {
        public AdminStudentViewModel()
        {
            Title = "Admin Students";
        }
    }
}
