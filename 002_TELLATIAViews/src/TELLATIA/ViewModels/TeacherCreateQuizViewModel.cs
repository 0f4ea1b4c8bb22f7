/*
 * Backs the quiz creation form: five text properties hold the typed values, and AddCommand saves
 * them as a new Quiz dated with the local time. That Quiz starts with Id 0, so every run inserts a
 * fresh row and never changes an earlier one.
 */
using System;
using MvvmHelpers.Commands;
using TELLATIA.Models;
using TELLATIA.Services;

namespace TELLATIA.ViewModels
{
    public class TeacherCreateQuizViewModel : ViewModelBase
    {
        public TeacherCreateQuizViewModel()
        {
            Title = "Teacher Create Quiz";
            AddCommand = new AsyncCommand(() => DataService.Save(new Quiz
            {
                DateCreated = DateTime.Now,
                CreatedBy = CreatedBy,
                SubjectQuizCode = SubjectQuizCode,
                SubjectQuizQty = SubjectQuizQty,
                SubjectQuizAnswer = SubjectQuizAnswer,
                SubjectQuizCorrectAnswer = SubjectQuizCorrectAnswer,
            }));
        }

        public string CreatedBy { get; set; }

        public string SubjectQuizCode { get; set; }

        public string SubjectQuizQty { get; set; }

        public string SubjectQuizAnswer { get; set; }

        public string SubjectQuizCorrectAnswer { get; set; }

        public AsyncCommand AddCommand { get; }
    }
}
