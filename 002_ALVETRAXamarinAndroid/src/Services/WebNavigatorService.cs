using Android.Content;
using ALVETRA.Xamarin.Core.Services.Interfaces;

namespace ALVETRA.Xamarin.Android.Services
{
    /// <summary>
    /// Service to open local browser with some url.
    /// </summary>
    public class WebNavigatorService : IWebNavigatorService
    {
        /// <summary>
        /// Navigates to the specified URL.
        /// </summary>
        /// <param name="url">The URL.</param>
        /// <param name="title">The title for open internal navigator if it needed.</param>
        public void Navigate(string url, string title = null)
        {
            if (ActivityContext.Current == null) return;
            if (!url.StartsWith("https://") && !url.StartsWith("http://"))
            {
                url = $"http://{url}";
            }
            var uri = global::Android.Net.Uri.Parse(url);
            var intent = new Intent(Intent.ActionView, uri);
            ActivityContext.Current.StartActivity(intent);
        }
    }
}
