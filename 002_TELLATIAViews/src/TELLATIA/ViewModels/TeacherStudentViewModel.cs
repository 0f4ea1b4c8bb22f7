/*
 * A student list that adds only the teacher page title.
 */
namespace TELLATIA.ViewModels
{
    public class TeacherStudentViewModel : StudentListViewModel
    {
        public TeacherStudentViewModel()
        {
            Title = "Teacher Students";
        }
    }
}
