namespace ALVETRA.Xamarin.Core.Helpers
{
    /// <summary>
    /// Settings every app has.
    /// </summary>
    public class BaseAppSettings
    {
        /// <summary>
        /// The environment the app talks to, e.g. Production; the feedback subject names it.
        /// </summary>
        public string CurrentEnvironment { get; set; }
    }
}
