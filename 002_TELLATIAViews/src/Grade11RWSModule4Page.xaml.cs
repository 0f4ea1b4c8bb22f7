using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
	[global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
	public partial class Grade11RWSModule4Page : global::Xamarin.Forms.ContentPage
	{
		
		/// <summary>
		/// Read-only lesson page; all content is declared in the paired XAML file.
		/// </summary>
		public Grade11RWSModule4Page()
		{
			// Builds the XAML layout; must run before any control is accessed.
			InitializeComponent();
		}
	}
}
