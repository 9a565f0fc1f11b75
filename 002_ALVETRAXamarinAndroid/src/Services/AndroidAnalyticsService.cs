/*
 * Single shared analytics service: the private constructor and the once-initialized static field
 * make Instance the only object of this type.
 */
using ALVETRA.Xamarin.Core.Services;

namespace ALVETRA.Xamarin.Android.Services
{
    public class AndroidAnalyticsService : AnalyticsService
    {
        static readonly AndroidAnalyticsService _instance = new AndroidAnalyticsService();

        public static AndroidAnalyticsService Instance => _instance;

        AndroidAnalyticsService()
        {
        }
    }
}
