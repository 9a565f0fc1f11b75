/*
 * Stand-in for android.os.Build: the device's maker, model and Android release, as the device
 * (a test) sets them.
 */
namespace Android.OS
{
	public static class Build
	{
		public static string Manufacturer { get; set; } = "";
		public static string Model { get; set; } = "";

		public static class VERSION
		{
			public static string Release { get; set; } = "";
		}
	}
}
