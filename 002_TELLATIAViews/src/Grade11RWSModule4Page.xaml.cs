/*
 * Content page whose layout comes from its compiled XAML markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class Grade11RWSModule4Page : ContentPage
	{
		
		public Grade11RWSModule4Page()
		{
			// Builds the XAML-declared controls; must run before they are used.
			InitializeComponent();
		}
	}
}
