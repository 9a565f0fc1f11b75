/*
 * Gives shared code the app's base settings, such as the current environment.
 */
using ALVETRA.Xamarin.Core.Helpers;

namespace ALVETRA.Xamarin.Core.Services.Interfaces
{
    public interface IBaseSettingsService
    {
        BaseAppSettings BaseSettings { get; }
    }
}
