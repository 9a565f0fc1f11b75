using ALVETRA.Xamarin.Core.Helpers;
using ALVETRA.Xamarin.Core.Services.Interfaces;

namespace ALVETRA.Xamarin.Core.Services
{
    /// <summary>
    /// Serves the app's settings, and them as BaseAppSettings to code that knows only those.
    /// </summary>
    public abstract class SettingsService<T> : IBaseSettingsService
        where T : BaseAppSettings
    {
        public abstract T Settings { get; }

        public BaseAppSettings BaseSettings => Settings;
    }
}
