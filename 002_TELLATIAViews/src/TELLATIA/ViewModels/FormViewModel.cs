using MvvmHelpers.Commands;
using Newtonsoft.Json;
using TELLATIA.Services;

namespace TELLATIA.ViewModels
{
    /// <summary>
    /// A form over one record, new or given. Each save stores a copy of it: the form opened
    /// empty adds a row each time, and a given record's copy keeps its Id and updates its row.
    /// </summary>
    public class FormViewModel<T> : ViewModelBase where T : new()
    {
        public FormViewModel(T record)
        {
            TeacherDetail = record;
            SaveTeacherCommand = new AsyncCommand(() => DataService.Save(JsonConvert.DeserializeObject<T>(JsonConvert.SerializeObject(TeacherDetail))));
        }

        public T TeacherDetail { get; }

        public AsyncCommand SaveTeacherCommand { get; }
    }
}
