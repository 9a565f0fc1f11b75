/*
 * App-state store whose load returns null for every key and whose save discards the JSON, so this
 * class persists nothing itself.
 */
using System.Diagnostics.CodeAnalysis;
using ALVETRA.Xamarin.Core.Helpers;

namespace ALVETRA.Xamarin.Android.Services
{
    public abstract class AndroidAppStateService<T> : Core.Services.AppStateService<T>
        where T : BaseAppState, new()
    {
        protected override string LoadAppStateJson(string key)
        {
            return null;
        }

        protected override void SaveAppStateJson(string key, string appStateJson)
        {
        }
    }
}
