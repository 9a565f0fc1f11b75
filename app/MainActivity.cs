/*
 * The launcher activity: while resumed it is the services' current activity and MvvmCross's
 * top activity.
 */
using Android.App;
using ALVETRA.Xamarin.Android.Services;
using MvvmCross.Platform;
using MvvmCross.Platform.Droid.Platform;

namespace ALVETRA.Droid
{
    public class MainActivity : Activity
    {
        protected override void OnResume()
        {
            base.OnResume();
            ActivityContext.ResetContext(this);
            ((CurrentTopActivity)Mvx.Resolve<IMvxAndroidCurrentTopActivity>()).Activity = this;
        }

        protected override void OnPause()
        {
            ActivityContext.ResetContext();
            ((CurrentTopActivity)Mvx.Resolve<IMvxAndroidCurrentTopActivity>()).Activity = null;
            base.OnPause();
        }
    }
}
