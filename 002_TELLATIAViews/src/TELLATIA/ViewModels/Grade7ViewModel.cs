/*
 * Adds no members to ViewModelBase, so its page binds only inherited ones.
 */
namespace TELLATIA.ViewModels
{
    public class Grade7ViewModel : ViewModelBase
    {
    }
}
