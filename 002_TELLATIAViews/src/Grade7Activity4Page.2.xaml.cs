using MonkeyCache;
using MonkeyCache.FileStore;
using Xamarin.Essentials;
using TELLATIA.Views;
using Xamarin.Forms;
using TELLATIA.Services;

namespace TELLATIA.Views
{
    public partial class Grade7Activity4Page : ContentPage
    {        

        #region *** Constructors ***

        /// <summary>
        /// Layout comes entirely from the XAML loaded by InitializeComponent; no binding context is
        /// set here.
        /// </summary>
        public Grade7Activity4Page()
        {
            InitializeComponent();
        }
       #endregion
    }
}
