/*
 * The app's state and the service that keeps it.
 */
using ALVETRA.Xamarin.Android.Services;
using ALVETRA.Xamarin.Core.Helpers;

namespace ALVETRA.Droid
{
    public class AppState : BaseAppState
    {
    }

    public class AppStateService : AndroidAppStateService<AppState>
    {
    }
}
