/*
 * A student list that gives the scores page its title.
 */
namespace TELLATIA.ViewModels
{
    public class StudentScoreViewModel : StudentListViewModel
    {
        public StudentScoreViewModel()
        {
            Title = "Student Scores";
        }
    }
}
