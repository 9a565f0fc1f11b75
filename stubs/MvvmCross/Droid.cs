/*
 * Stand-in for MvvmCross.Platform.Droid.Platform's current top activity, with a plain
 * implementation that holds the activity the app's lifecycle sets.
 */
using Android.App;

namespace MvvmCross.Platform.Droid.Platform
{
	public interface IMvxAndroidCurrentTopActivity
	{
		Activity Activity { get; }
	}

	public class CurrentTopActivity : IMvxAndroidCurrentTopActivity
	{
		public Activity Activity { get; set; }
	}
}
