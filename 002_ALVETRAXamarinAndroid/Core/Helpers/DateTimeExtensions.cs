using System;

namespace ALVETRA.Xamarin.Core.Helpers
{
    public static class DateTimeExtensions
    {
        /// <summary>
        /// Milliseconds since 1970-01-01 UTC; a local or unspecified time is taken in the device's time zone.
        /// </summary>
        public static long ToUnixTimeMillis(this DateTime date)
        {
            return new DateTimeOffset(date).ToUnixTimeMilliseconds();
        }
    }
}
