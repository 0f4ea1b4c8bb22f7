using TELLATIA.Resources.MethodsEnglish;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;

namespace TELLATIA.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class Grade8Activity4Page : ContentPage
	{
		/// <summary>
		/// Page holds only static lesson text; all content is defined in the XAML.
		/// </summary>
		public Grade8Activity4Page ()
		{
			InitializeComponent ();
		}
	}
}
