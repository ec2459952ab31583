// Stand-in for Xamarin.Essentials' phone half: reads this machine's network.
using System.Net.NetworkInformation;

namespace Xamarin.Essentials
{
    public enum NetworkAccess
    {
        None = 1,
        Internet = 4
    }

    public static class Connectivity
    {
        public static NetworkAccess NetworkAccess =>
            NetworkInterface.GetIsNetworkAvailable() ? NetworkAccess.Internet : NetworkAccess.None;
    }
}
