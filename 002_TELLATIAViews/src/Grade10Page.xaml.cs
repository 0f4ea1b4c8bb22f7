/*
 * Xamarin.Forms page whose content comes from its build-compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class Grade10Page : ContentPage
	{
		public Grade10Page()
		{
			// Creates the controls declared in XAML.
			InitializeComponent();
		}
	}
}
