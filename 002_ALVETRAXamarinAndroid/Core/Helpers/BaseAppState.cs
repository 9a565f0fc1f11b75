namespace ALVETRA.Xamarin.Core.Helpers
{
    /// <summary>
    /// Base of the app's state that AppStateService keeps as JSON.
    /// </summary>
    public class BaseAppState
    {
    }
}
