/*
 * Stand-in for android.provider.Settings: the intent action that the code uses.
 */
namespace Android.Provider
{
	public static class Settings
	{
		public const string ActionApplicationDetailsSettings = "android.settings.APPLICATION_DETAILS_SETTINGS";
	}
}
