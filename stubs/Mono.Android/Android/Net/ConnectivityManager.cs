/*
 * Stand-in for android.net.ConnectivityManager and NetworkInfo: the active network is what the
 * device (a test) sets, none by default.
 */
namespace Android.Net
{
	public class ConnectivityManager : Java.Lang.Object
	{
		public NetworkInfo ActiveNetworkInfo { get; set; }
	}

	public class NetworkInfo : Java.Lang.Object
	{
		public ConnectivityType Type { get; set; }
		public bool IsAvailable { get; set; }
		public bool IsConnectedOrConnecting { get; set; }
	}

	public enum ConnectivityType
	{
		Mobile = 0,
		Wifi = 1,
	}
}
