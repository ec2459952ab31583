/*
 * Loads a fixed store website into the web view whenever the page appears, or shows a restart
 * alert when Xamarin.Essentials reports no full internet access.
 */
using Xamarin.Essentials;
using Xamarin.Forms;

namespace AppDalroRo
{
    public partial class MainPage : ContentPage
    {
        const string url = "https://www.store.example";

        public MainPage()
        {
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Local, constrained or unknown access all fall through to the alert.
            if (Connectivity.NetworkAccess == NetworkAccess.Internet)
            {
                wvMain.Source = url;
                return;
            }

            DisplayAlert("Internet", "É necessária ligação à internet para esta aplicação funcionar correctamente, por favor reinicie a app com a internet ligada.", "Ok");
        }
    }
}
