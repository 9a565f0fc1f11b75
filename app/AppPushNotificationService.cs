/*
 * The app's push notifications: the platform's unregistering as it stands.
 */
using ALVETRA.Xamarin.Android;

namespace ALVETRA.Droid
{
    public class AppPushNotificationService : PushNotificationService
    {
    }
}
