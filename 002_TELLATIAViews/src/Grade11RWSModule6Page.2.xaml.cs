using TELLATIA.ViewModels;
using Xamarin.Forms;
using Xamarin.Essentials;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class Grade11RWSModule6Page : ContentPage
	{
		/// <summary>
		/// Parameterless constructor so the page can be created without arguments.
		/// </summary>
		public Grade11RWSModule6Page()
		{
			// Loads the XAML layout; controls are unavailable before this call.
			InitializeComponent();
		}
	}
}
