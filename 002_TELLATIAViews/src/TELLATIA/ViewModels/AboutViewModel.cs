/*
 * View model whose constructor only sets Title to "About".
 */
namespace TELLATIA.ViewModels
{
    public class AboutViewModel : ViewModelBase
    {
        public AboutViewModel()
        {
            Title = "About";
        }
    }
}
