/*
 * Republishes the inherited Items and RefreshCommand as Quiz and RefreshCommandQuiz for the quiz
 * pages' bindings.
 */
using MvvmHelpers;
using MvvmHelpers.Commands;
using TELLATIA.Models;

namespace TELLATIA.ViewModels
{
    public class QuizListViewModel : ListViewModel<Quiz>
    {
        public ObservableRangeCollection<Quiz> Quiz => Items;

        public AsyncCommand RefreshCommandQuiz => RefreshCommand;
    }
}
