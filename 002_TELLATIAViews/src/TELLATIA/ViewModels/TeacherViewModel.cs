/*
 * Sets the teacher page title and adds no other members.
 */
namespace TELLATIA.ViewModels
{
    public class TeacherViewModel : ViewModelBase
    {
        public TeacherViewModel()
        {
            Title = "Teacher";
        }
    }
}
