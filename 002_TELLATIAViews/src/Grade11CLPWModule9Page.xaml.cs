/*
 * A Xamarin.Forms page whose constructor only builds its layout from XAML, compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;

namespace TELLATIA.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class Grade11CLPWModule9Page : ContentPage
	{
		public Grade11CLPWModule9Page()
		{
			// Named XAML elements stay null until this call creates them.
			InitializeComponent();
		}
	}
}
