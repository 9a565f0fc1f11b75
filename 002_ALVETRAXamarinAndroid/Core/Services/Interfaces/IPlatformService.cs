namespace ALVETRA.Xamarin.Core.Services.Interfaces
{
    public interface IPlatformService
    {
        string AppVersion { get; }

        string AppName { get; }

        string BuildNumber { get; }

        /// <summary>
        /// Opens the URL in the app that handles it; false when none does.
        /// </summary>
        bool LaunchUrl(string url);

        /// <summary>
        /// False keeps the screen on; true lets it lock again.
        /// </summary>
        void SetScreenLockIsEnabled(bool isEnabled);

        void OpenAppSettings();
    }
}
