/*
 * Adds nothing to SettingsService; it only fixes the settings type to a BaseAppSettings.
 */
using ALVETRA.Xamarin.Core.Helpers;

namespace ALVETRA.Xamarin.Android.Services
{
    public abstract class AndroidSettingsService<T> : Core.Services.SettingsService<T>
        where T : BaseAppSettings
    {
    }
}
