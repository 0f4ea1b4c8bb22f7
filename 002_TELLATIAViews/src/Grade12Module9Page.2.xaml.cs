namespace TELLATIA.Views
{
    using Xamarin.Forms;

    public partial class Grade12Module9Page : ContentPage
    {
    }
}
