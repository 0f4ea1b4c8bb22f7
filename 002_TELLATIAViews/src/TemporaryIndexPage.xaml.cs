/*
 * Turns a typed access code into a grade label and a Shell route. The click handler first
 * broadcasts the label through MessagingCenter, then goes to that grade's module page. An unknown
 * code broadcasts "Not found!" and shows an alert instead.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLATIA.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TemporaryIndexPage : ContentPage
    {
        public TemporaryIndexPage()
        {
            InitializeComponent();
        }

        private async void Button_Clicked(object sender, EventArgs e)
        {
            // The message goes out before any navigation, so subscribers get a label even for
            // invalid codes. Matching is exact and case-sensitive, so "gr7eng" yields "Not
            // found!".
            MessagingCenter.Send<TemporaryIndexPage>(this, code.Text == "GR7ENG" ? "Grade 7" :
                                                           code.Text == "GR8ENG" ? "Grade 8" :
                                                           code.Text == "GR9ENG" ? "Grade 9" :
                                                           code.Text == "GR10ENG" ? "Grade 10" :
                                                           code.Text == "GR11ENG" ? "Grade 11" :
                                                           code.Text == "GR12ENG" ? "Grade 12" :
                                                           "Not found!"
                                                      
                                                     );

            if (code.Text == "GR7ENG")
            {
                // The entry is cleared only after the broadcast has read it, so the page is empty
                // when the user comes back to it.
                code.Text = "";
                await Shell.Current.GoToAsync("//Grade7Module1Page");
            }
            else if (code.Text == "GR8ENG")
            {
                code.Text = "";
                await Shell.Current.GoToAsync("//Grade8Module1Page");
            }
            else if (code.Text == "GR9ENG")
            {
                code.Text = "";
                await Shell.Current.GoToAsync("//Grade9Module1Page");
            }
            else if (code.Text == "GR10ENG")
            {
                code.Text = "";
                // The routes do not all point at a Module1 page: Grade 10 opens Module2 and Grade
                // 11 opens a CLPW Module6 page.
                await Shell.Current.GoToAsync("//Grade10Module2Page");
            }
            else if (code.Text == "GR11ENG")
            {
                code.Text = "";
                await Shell.Current.GoToAsync("//Grade11CLPWModule6Page");
            }
            else if (code.Text == "GR12ENG")
            {
                code.Text = "";
                await Shell.Current.GoToAsync("//Grade12Module1Page");
            }
            else
            {
                // On failure the entry keeps its text, so the user can correct it and try again.
                await Application.Current.MainPage.DisplayAlert("Code Error", "It seems that you are using invalid code. Please Try Again.", "Ok");
            }
        }
    }
}
