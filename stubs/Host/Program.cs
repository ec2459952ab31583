// Stand-in for the phone's Xamarin.Forms platform: does what Forms.Init and LoadApplication do for the page.
using System;
using System.Reflection;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace AppDalroRo.Host
{
    public class Platform : DispatchProxy
    {
        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            switch (targetMethod.Name)
            {
                case "GetAssemblies": return AppDomain.CurrentDomain.GetAssemblies();
                case "GetSystemResources": return new ResourceDictionary();
                // Fixed; a real platform reports the phone's light or dark theme.
                case "get_RequestedTheme": return OSAppTheme.Unspecified;
            }
            // Other members throw here; a real Forms platform implements them.
            throw new NotSupportedException(targetMethod.Name);
        }

        static void Main()
        {
            Device.PlatformServices = Create<IPlatformServices, Platform>();
            DependencyService.RegisterSingleton(Create<ISystemResourcesProvider, Platform>());
            MessagingCenter.Subscribe<Page, AlertArguments>(new object(), Page.AlertSignalName,
                (sender, alert) => Console.WriteLine($"{alert.Title}: {alert.Message}"));

            var page = new App().MainPage;
            page.IsPlatformEnabled = true;
            page.SendAppearing();

            if (((ContentPage)page).Content is WebView { Source: UrlWebViewSource source })
                Console.WriteLine($"WebView: {source.Url}");
        }
    }
}
