namespace ALVETRA.Xamarin.Core.Services
{
    /// <summary>
    /// The app's analytics: the platform applies its settings, then calls Init to start it.
    /// </summary>
    public abstract class AnalyticsService
    {
        public string AppKey { get; set; }

        public bool IsInitialized { get; private set; }

        public void Init()
        {
            IsInitialized = true;
        }
    }
}
