/*
 * Clears every notification this app has posted when it unregisters from push notifications, then
 * writes a trace line through the MvvmCross log; registering is left to subclasses.
 */
using Android.App;
using ALVETRA.Xamarin.Core;
using MvvmCross.Platform;
using MvvmCross.Platform.Logging;

namespace ALVETRA.Xamarin.Android
{
    public abstract class PushNotificationService : BasePushNotificationService
    {
        public override void Unregister()
        {
            var nm = (NotificationManager)Application.Context.GetSystemService(global::Android.Content.Context.NotificationService);
            nm.CancelAll();
            Mvx.Resolve<IMvxLog>().Trace("[PNS]. Unregistered from notifications.");
        }
    }
}
