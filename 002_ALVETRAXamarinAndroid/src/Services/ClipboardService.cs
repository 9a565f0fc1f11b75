/*
 * Copies non-empty text to the system clipboard by moving to the main thread, fetching the current
 * top activity there and replacing its primary clip.
 */
using Android.App;
using Android.Content;
using MvvmCross.Platform;
using MvvmCross.Platform.Core;
using MvvmCross.Platform.Droid.Platform;
using ALVETRA.Xamarin.Core.Services.Interfaces;

namespace ALVETRA.Xamarin.Android.Services
{
    /// <summary>
    /// Clipboard service for interim storage of something in clipboard
    /// </summary>
    public class ClipboardService : IClipboardService
    {
        /// <summary>
        /// The dispatcher is resolved when the instance is created, so the MvvmCross container must
        /// already be set up by then.
        /// </summary>
        private readonly IMvxMainThreadDispatcher _dispatcher = Mvx.Resolve<IMvxMainThreadDispatcher>();
        
        public void CopyText(string value)
        {
            // Null or empty text is ignored, which leaves whatever was already on the clipboard in
            // place.
            if (!string.IsNullOrEmpty(value))
            {
                _dispatcher.RequestMainThreadAction(
                    () =>
                    {
                        var activity = Mvx.Resolve<IMvxAndroidCurrentTopActivity>().Activity;
                        var clipboardManager = (ClipboardManager)activity.GetSystemService(Activity.ClipboardService);
                        // The same string serves as both the clip's label and its content.
                        clipboardManager.PrimaryClip = ClipData.NewPlainText(value,value);
                    }, true);
            }
        }
        
    }
}
