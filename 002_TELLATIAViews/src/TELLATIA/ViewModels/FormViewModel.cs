using MvvmHelpers.Commands;
using TELLATIA.Services;

namespace TELLATIA.ViewModels
{
    /// <summary>
    /// A form over one record, new or given; saving inserts it or updates it.
    /// </summary>
    public class FormViewModel<T> : ViewModelBase where T : new()
    {
        public FormViewModel(T record)
        {
            TeacherDetail = record;
            SaveTeacherCommand = new AsyncCommand(() => DataService.Save(TeacherDetail));
        }

        public T TeacherDetail { get; }

        public AsyncCommand SaveTeacherCommand { get; }
    }
}
