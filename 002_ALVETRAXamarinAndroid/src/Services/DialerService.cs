/*
 * Hands phone numbers to system apps from the current activity; both methods do nothing when no
 * activity is set.
 */
using Android.Content;
using Android.Net;
using ALVETRA.Xamarin.Core.Services.Interfaces;

namespace ALVETRA.Xamarin.Android.Services
{
    public class DialerService : IDialerService
    {
        #region Implementation of IDialerService

        public void Call(string number, string title = null)
        {
            if (ActivityContext.Current == null) return;
            var uri = $"tel:{number}";
            // ActionCall dials straight away without a confirm screen, which needs the call-phone
            // permission.
            var intent = new Intent(Intent.ActionCall, Uri.Parse(uri));
            ActivityContext.Current.StartActivity(intent);
        }

        public void SendMessage(string number)
        {
            if (ActivityContext.Current == null) return;
            var uri = Uri.Parse("smsto:" + number);
            // The smsto scheme opens a messaging app with the number filled in.
            var intent = new Intent(Intent.ActionSendto, uri);
            ActivityContext.Current.StartActivity(intent);
        }

        #endregion
    }
}
