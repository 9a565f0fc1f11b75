/*
 * Static slot for the current activity used by services; calling ResetContext without an argument
 * clears it to null.
 */
using Android.App;

namespace ALVETRA.Xamarin.Android.Services
{
    public class ActivityContext
    {
        static Activity _current = null;

        public static Activity Current => _current;

        public static void ResetContext(Activity context = null)
        {
            _current = context;
        }
    }
}
