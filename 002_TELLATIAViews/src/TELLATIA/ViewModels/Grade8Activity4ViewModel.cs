/*
 * An empty subclass: nothing of its own beyond ViewModelBase.
 */
namespace TELLATIA.ViewModels
{
    public class Grade8Activity4ViewModel : ViewModelBase
    {
    }
}
