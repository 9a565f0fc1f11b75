namespace ALVETRA.Xamarin.Core
{
    /// <summary>
    /// Push notifications of the app; each platform unregisters in its own way.
    /// </summary>
    public abstract class BasePushNotificationService
    {
        public abstract void Unregister();
    }
}
