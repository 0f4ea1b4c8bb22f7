/*
 * A quiz list that adds only its admin page title.
 */
namespace TELLATIA.ViewModels
{
    public class AdminQuizViewModel : QuizListViewModel
    {
        public AdminQuizViewModel()
        {
            Title = "Admin Quiz";
        }
    }
}
