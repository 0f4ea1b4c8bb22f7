/*
 * Code-behind for a XAML content page whose only work is building its compiled XAML view.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using TELLATIA.Services;
using TELLATIA.ViewModels;

namespace TELLATIA.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class Grade11CLPWActivity9Page : ContentPage
	{
		public Grade11CLPWActivity9Page()
		{
			// Loads the compiled XAML; named elements stay null until this call runs.
			InitializeComponent();
		}
	}
}
