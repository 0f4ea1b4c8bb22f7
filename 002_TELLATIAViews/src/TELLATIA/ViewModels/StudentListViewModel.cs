/*
 * Republishes the inherited Items and RefreshCommand as Student and RefreshCommandStudent for the
 * student pages' bindings.
 */
using MvvmHelpers;
using MvvmHelpers.Commands;
using TELLATIA.Models;

namespace TELLATIA.ViewModels
{
    public class StudentListViewModel : ListViewModel<Student>
    {
        public ObservableRangeCollection<Student> Student => Items;

        public AsyncCommand RefreshCommandStudent => RefreshCommand;
    }
}
