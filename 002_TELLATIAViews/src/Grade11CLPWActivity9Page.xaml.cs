using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class Grade11CLPWActivity9Page : ContentPage
	{
		public Grade11CLPWActivity9Page()
		{
			// Builds the controls from the XAML layout; must run before any use of them.
			InitializeComponent();
		}
	}
}
