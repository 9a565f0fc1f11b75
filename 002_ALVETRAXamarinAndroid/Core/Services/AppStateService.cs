using ALVETRA.Xamarin.Core.Helpers;
using Newtonsoft.Json;

namespace ALVETRA.Xamarin.Core.Services
{
    /// <summary>
    /// Keeps the app's state as JSON under the state type's name; the platform loads and stores the JSON.
    /// Without stored JSON the state starts new.
    /// </summary>
    public abstract class AppStateService<T>
        where T : BaseAppState, new()
    {
        static readonly string Key = typeof(T).Name;

        T _appState;

        public T AppState => _appState ?? (_appState = Load());

        public void Save()
        {
            SaveAppStateJson(Key, JsonConvert.SerializeObject(AppState));
        }

        T Load()
        {
            var json = LoadAppStateJson(Key);
            return json == null ? new T() : JsonConvert.DeserializeObject<T>(json);
        }

        protected abstract string LoadAppStateJson(string key);

        protected abstract void SaveAppStateJson(string key, string appStateJson);
    }
}
