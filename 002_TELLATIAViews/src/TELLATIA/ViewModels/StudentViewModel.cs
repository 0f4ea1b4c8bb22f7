/*
 * Sets the student page title and adds no other members.
 */
namespace TELLATIA.ViewModels
{
    public class StudentViewModel : ViewModelBase
    {
        public StudentViewModel()
        {
            Title = "Student";
        }
    }
}
