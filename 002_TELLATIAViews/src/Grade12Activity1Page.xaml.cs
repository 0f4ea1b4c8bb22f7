using TELLATIA.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Grade12Activity1Page : ContentPage
    {
        #region public methods
        /// <summary>
        /// Code-behind for the Grade 12 first activity page.
        /// </summary>
        public Grade12Activity1Page()
        {
            this.Padding = new Thickness(0);
            // Setting padding to zero first leaves the safe-area inset as the only padding on iOS.
            On<iOS>().SetUseSafeArea(true);

            InitializeComponent();

            iOS_13_UpdateColors();
        }

        void iOS_13_UpdateColors()
        {
            // Adds a new listener on every page construction and never removes it, so each message
            // is written once per page ever created.
            Xamarin.Forms.Internals.Log.Listeners.Add(
                new Xamarin.Forms.Internals.DelegateLogListener((cat, msg)
                    => System.Diagnostics.Debug.WriteLine(string.Join(": ", cat, msg))));
        }
        #endregion private methods
    }
}
