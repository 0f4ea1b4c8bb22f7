using MvvmHelpers;

namespace TELLATIA.ViewModels
{
    /// <summary>
    /// Base of the app's view models: Title and IsBusy come from BaseViewModel.
    /// </summary>
    public class ViewModelBase : BaseViewModel
    {
    }
}
