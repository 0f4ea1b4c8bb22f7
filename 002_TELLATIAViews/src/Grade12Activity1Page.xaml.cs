/*
 * Builds a Xamarin.Forms page that zeroes its padding, turns on the iOS safe area, loads its
 * compiled XAML, then makes sure one shared debug listener is registered with the framework's
 * internal log.
 */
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
        public Grade12Activity1Page()
        {
            this.Padding = new Thickness(0);
            On<iOS>().SetUseSafeArea(true);

            InitializeComponent();

            AddDebugLogListener();
        }

        /// <summary>
        /// Being static, this one instance is shared by every page, which lets the Contains check
        /// recognise it; a message is written as "category: message", e.g. "Binding: x".
        /// </summary>
        static readonly Xamarin.Forms.Internals.LogListener DebugLogListener =
            new Xamarin.Forms.Internals.DelegateLogListener((cat, msg)
                => System.Diagnostics.Debug.WriteLine(string.Join(": ", cat, msg)));

        void AddDebugLogListener()
        {
            // One listener serves every page ever created: it is added once, so each message is written once.
            if (!Xamarin.Forms.Internals.Log.Listeners.Contains(DebugLogListener))
                Xamarin.Forms.Internals.Log.Listeners.Add(DebugLogListener);
        }
        #endregion private methods
    }
}
