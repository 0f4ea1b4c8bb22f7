/*
 * Shows a page that takes a HeadingId from the "HeadingId" navigation query parameter,
 * URL-unescapes it and raises a change notification, so bindings on the page pick up the value
 * even when it arrives after construction.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using TELLATIA.ViewModels;

namespace TELLATIA.Views
{
    [QueryProperty(nameof(HeadingId), "HeadingId")]
    
    public partial class Grade7Module1Heading1Page : ContentPage
    {
        string headingId = "";

        public string HeadingId
        {
            get
            {
                return headingId;
            }
            set
            {
                // Null becomes empty before unescaping, so "Intro%20One" is stored as "Intro One".
                headingId = Uri.UnescapeDataString(value ?? string.Empty);
                
                OnPropertyChanged(nameof(HeadingId));
            }

            
        }

        public Grade7Module1Heading1Page()
        {
            InitializeComponent();
            
            // The page is its own binding source, so its bindings read HeadingId directly.
            BindingContext = this;
            
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
        }
    }
}
