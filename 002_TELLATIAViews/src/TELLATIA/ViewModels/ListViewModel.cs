using System.Threading.Tasks;
using MvvmHelpers;
using MvvmHelpers.Commands;
using TELLATIA.Services;

namespace TELLATIA.ViewModels
{
    /// <summary>
    /// A list of stored rows: it fills on pull to refresh, and each row's Delete removes it.
    /// </summary>
    public class ListViewModel<T> : ViewModelBase where T : new()
    {
        public ListViewModel()
        {
            RefreshCommand = new AsyncCommand(Refresh);
            DeleteCommand = new AsyncCommand<T>(Delete);
        }

        public ObservableRangeCollection<T> Items { get; } = new ObservableRangeCollection<T>();

        public AsyncCommand RefreshCommand { get; }

        public AsyncCommand<T> DeleteCommand { get; }

        async Task Refresh()
        {
            IsBusy = true;
            Items.ReplaceRange(await DataService.GetAll<T>());
            IsBusy = false;
        }

        async Task Delete(T item)
        {
            await DataService.Delete(item);
            Items.Remove(item);
        }
    }
}
