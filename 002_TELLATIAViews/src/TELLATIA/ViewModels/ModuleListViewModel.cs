/*
 * Republishes the inherited Items and RefreshCommand under module names, so page bindings can use
 * Module and RefreshCommandModule.
 */
using MvvmHelpers;
using MvvmHelpers.Commands;
using TELLATIA.Models;

namespace TELLATIA.ViewModels
{
    public class ModuleListViewModel : ListViewModel<Module>
    {
        public ObservableRangeCollection<Module> Module => Items;

        public AsyncCommand RefreshCommandModule => RefreshCommand;
    }
}
