/*
 * Backs the module creation form: four text properties hold what is typed, and AddCommand saves
 * them as a new Module stamped with the current local time. Because that Module's Id is 0, every
 * run of the command inserts another row.
 */
using System;
using MvvmHelpers.Commands;
using TELLATIA.Models;
using TELLATIA.Services;

namespace TELLATIA.ViewModels
{
    public class TeacherCreateModulesViewModel : ViewModelBase
    {
        public TeacherCreateModulesViewModel()
        {
            Title = "Teacher Create Modules";
            AddCommand = new AsyncCommand(() => DataService.Save(new Module
            {
                DateCreated = DateTime.Now,
                CreatedBy = CreatedBy,
                SubjectCode = SubjectCode,
                SubjectQuizCode = SubjectQuizCode,
                SubjectQuizQty = SubjectQuizQty,
            }));
        }

        public string CreatedBy { get; set; }

        public string SubjectCode { get; set; }

        public string SubjectQuizCode { get; set; }

        public string SubjectQuizQty { get; set; }

        public AsyncCommand AddCommand { get; }
    }
}
