/*
 * Composes e-mails and hands them to the user's mail app through a send intent. SendFeedback
 * gathers app version, environment, user, device model, screen size, connection type and OS
 * version, builds a plain-text body and subject, and passes them to SendMail with ReportEmails as
 * recipients. ApplicationName and ReportEmails come from the settable properties.
 */
using System;
using System.Text;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Views;
using ALVETRA.Xamarin.Core.Helpers;
using ALVETRA.Xamarin.Core.Services.Interfaces;
using MvvmCross.Platform;

namespace ALVETRA.Xamarin.Android.Services
{
    public class MailService : IMailService
    {
        public string[] ReportEmails { get; set; }
        public string ApplicationName { get; set; }

        public void SendFeedback(string body = null)
        {
            var platformService = Mvx.Resolve<IPlatformService>();
            // E.g. version 1.4 with build 123 gives "1.4 (123)".
            var appVersion = $"{platformService.AppVersion} ({platformService.BuildNumber})";
            var env = Mvx.Resolve<IBaseSettingsService>().BaseSettings.CurrentEnvironment;
            var userContext = UserContext.Current;

            // Avoids repeating the maker when the model already starts with it: model "XYZ 5" by
            // maker "XYZ" stays "XYZ 5", otherwise maker and model are joined with a space.
            var deviceModel = string.IsNullOrEmpty(Build.Model)
                ? string.Empty
                : Build.Model.StartsWith(Build.Manufacturer)
                    ? Build.Model
                    : $"{Build.Manufacturer} {Build.Model}";

            var osVersion = Build.VERSION.Release;

            var wm = global::Android.App.Application.Context.GetSystemService(Context.WindowService).JavaCast<IWindowManager>();
            var displaySize = new Point(0, 0);
            wm.DefaultDisplay.GetSize(displaySize);
            // Larger side first, so the size reads the same in either orientation: 1080x1920 is
            // reported as 1920x1080.
            var width = displaySize.X > displaySize.Y ? displaySize.X : displaySize.Y;
            var height = displaySize.X > displaySize.Y ? displaySize.Y : displaySize.X;

            var conType = "N/A";
            var cm = (ConnectivityManager)global::Android.App.Application.Context.GetSystemService(Context.ConnectivityService);
            var activeNetwork = cm.ActiveNetworkInfo;
            // Stays N/A when there is no usable network; otherwise it becomes the network type
            // name, such as Wifi or Mobile.
            if (activeNetwork != null && activeNetwork.IsAvailable && activeNetwork.IsConnectedOrConnecting)
            {
                conType = activeNetwork.Type.ToString();
            }

            var text = new StringBuilder();
            text.AppendLine("<Type your feedback here>");
            text.AppendLine(body ?? string.Empty);
            text.AppendLine($"{deviceModel.ToUpper()}: {width}x{height}");
            text.AppendLine($"Connection Type: {conType}");
            text.AppendLine($"OS Version: {osVersion}");
            text.AppendLine($"App Version: {appVersion}");

            var subject = $"{ApplicationName} v{appVersion} ({env}) - Feedback from {userContext.UserName} ({userContext.UserId})";
            SendMail(ReportEmails, subject, text.ToString());
        }

        public void SendMail(string[] emails, string subject = null, string body = null)
        {
            var emailIntent = new Intent(Intent.ActionSend);
            emailIntent.PutExtra(Intent.ExtraEmail, emails);
            emailIntent.PutExtra(Intent.ExtraSubject, subject ?? string.Empty);
            emailIntent.PutExtra(Intent.ExtraText, body ?? string.Empty);
            emailIntent.SetType("text/plain");

            // Uses the current activity, so ActivityContext must hold one before sending.
            ActivityContext.Current.StartActivity(emailIntent);
        }
    }
}
