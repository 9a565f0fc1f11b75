/*
 * The app's settings and the service that serves them.
 */
using ALVETRA.Xamarin.Android.Services;
using ALVETRA.Xamarin.Core.Helpers;

namespace ALVETRA.Droid
{
    public class AppSettings : BaseAppSettings
    {
    }

    public class AppSettingsService : AndroidSettingsService<AppSettings>
    {
        public override AppSettings Settings { get; } = new AppSettings { CurrentEnvironment = "Production" };
    }
}
