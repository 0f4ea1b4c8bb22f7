/*
 * Code-behind for a Xamarin.Forms page whose layout is defined in compiled XAML.
 */
using TELLATIA.ViewModels;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class AdminStudentPage : ContentPage
	{
		public AdminStudentPage()
		{
			// Builds the XAML-declared controls, so they exist only after this call.
			InitializeComponent();
		}
	}
}
