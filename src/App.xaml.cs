/*
 * Boots the Xamarin.Forms app with MainPage as its only page; the start, sleep and resume hooks do
 * nothing.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AppDalroRo
{
    public partial class App : Application
    {

        public App()
        {
            InitializeComponent();

            MainPage = new MainPage();
        }

        protected override void OnStart()
        {
        }

        protected override void OnSleep()
        {
        }

        protected override void OnResume()
        {
        }
    }
}
