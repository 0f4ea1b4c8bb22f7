/*
 * A quiz list that adds only the student page title.
 */
namespace TELLATIA.ViewModels
{
    public class StudentQuizViewModel : QuizListViewModel
    {
        public StudentQuizViewModel()
        {
            Title = "Student Quiz";
        }
    }
}
