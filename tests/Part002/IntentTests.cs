/*
 * Drives the Android calendar, dialer, mail, maps, platform and web services and checks what they
 * do, mostly by reading the intent last started through the activity, and for calendar events by
 * reading rows from the activity's content resolver. Most services are resolved from the Mvx
 * container after Device.Start; PlatformService is also built directly. SetDevice writes static
 * Build fields, the default display size and the active network, so its values stay in place until
 * the next call overwrites them. Tests that call Finish then check that the started-activity count
 * did not grow.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Net;
using Android.OS;
using Android.Provider;
using Android.Views;
using ALVETRA.Xamarin.Android.Services;
using ALVETRA.Xamarin.Core.Entities;
using ALVETRA.Xamarin.Core.Helpers;
using ALVETRA.Xamarin.Core.Services.Interfaces;
using MvvmCross.Platform;
using Xunit;

namespace ALVETRA.Tests.Part002
{
    public class IntentTests
    {
        [Fact]
        public void J1_AddEvent_OpensTheEventEditor()
        {
            var activity = Device.Start();
            var start = new DateTime(2024, 5, 1, 10, 0, 0, DateTimeKind.Utc);

            // A whitespace-only description counts as none, so the intent carries no description
            // extra at all.
            Mvx.Resolve<ICalendarService>().AddEvent(start, "Meeting", " ", "Room 1");

            var intent = activity.LastIntent();
            Assert.Equal(Intent.ActionEdit, intent.Action);
            Assert.Equal("vnd.android.cursor.item/event", intent.Type);
            // dtstart holds start as milliseconds since the Unix epoch; with no duration given,
            // dtend is 30 minutes later, 30 * 60000 ms on top.
            Assert.Equal(1714557600000L, intent.Extra("dtstart"));
            Assert.Equal(1714557600000L + 30 * 60000, intent.Extra("dtend"));
            Assert.Equal("Meeting", intent.Extra("title"));
            Assert.Equal("Room 1", intent.Extra("eventLocation"));
            Assert.Null(intent.Extra("description"));
        }

        [Fact]
        public async Task J1_CreateEvent_InsertsEventWithReminder_RemoveEvent_DeletesIt()
        {
            var activity = Device.Start();
            var calendar = Mvx.Resolve<ICalendarService>();
            var start = new DateTime(2024, 5, 1, 10, 0, 0, DateTimeKind.Utc);
            // With no calendar in the resolver, CreateEvent returns null instead of an event id.
            Assert.Null(await calendar.CreateEvent(start, "Meeting"));

            var resolver = activity.ContentResolver;
            // After one empty calendar row is inserted, the event is filed under it, with
            // calendar_id 1.
            resolver.Insert(CalendarContract.Calendars.ContentUri, new ContentValues());
            // duration and timeBefore are in minutes: dtend becomes start plus 90 * 60000 ms, and
            // a reminder row with 15 minutes points back at the new event id.
            var id = await calendar.CreateEvent(start, "Meeting", "Agenda", duration: 90, timeBefore: 15);

            var row = resolver.Rows(CalendarContract.Events.ContentUri).Single();
            Assert.Equal(id, row.Get("_id").ToString());
            Assert.Equal(1, row.Get("calendar_id"));
            Assert.Equal(1714557600000L + 90 * 60000, row.Get("dtend"));
            Assert.Equal("Agenda", row.Get("description"));
            var reminder = resolver.Rows(CalendarContract.Reminders.ContentUri).Single();
            Assert.Equal(15, reminder.Get("minutes"));
            Assert.Equal(long.Parse(id), reminder.Get("event_id"));

            // RemoveEvent is true only when a row was deleted, so the second call for the same id
            // returns false.
            Assert.True(await calendar.RemoveEvent(id));
            Assert.Empty(resolver.Rows(CalendarContract.Events.ContentUri));
            Assert.False(await calendar.RemoveEvent(id));
        }

        [Fact]
        public void J3_Dialer_CallsAndTexts_NothingWithoutActivity()
        {
            var activity = Device.Start();
            var dialer = Mvx.Resolve<IDialerService>();

            // Call uses ActionCall with a tel: URI, and SendMessage uses ActionSendto with an
            // smsto: URI carrying the same number.
            dialer.Call("+49123");
            Assert.Equal(Intent.ActionCall, activity.LastIntent().Action);
            Assert.Equal("tel:+49123", activity.LastIntent().Data.ToString());
            dialer.SendMessage("+49123");
            Assert.Equal(Intent.ActionSendto, activity.LastIntent().Action);
            Assert.Equal("smsto:+49123", activity.LastIntent().Data.ToString());

            activity.Finish();
            dialer.Call("1");
            dialer.SendMessage("1");
            // The count stays at 2, so neither call started anything once the activity had
            // finished.
            Assert.Equal(2, activity.StartedActivities.Count);
        }

        /// <summary>
        /// Sets what the feedback body reads: maker, model and OS release from Build, screen size
        /// from the default display, and the active network.
        /// </summary>
        static void SetDevice(string manufacturer, string model, int width, int height, NetworkInfo network)
        {
            Build.Manufacturer = manufacturer;
            Build.Model = model;
            Build.VERSION.Release = "9";
            var context = Application.Context;
            var display = ((IWindowManager)context.GetSystemService(Context.WindowService)).DefaultDisplay;
            display.Width = width;
            display.Height = height;
            ((ConnectivityManager)context.GetSystemService(Context.ConnectivityService)).ActiveNetworkInfo = network;
        }

        [Fact]
        public void J7_SendFeedback_MailsTheDetailsToTheReportAddresses()
        {
            var activity = Device.Start();
            SetDevice("Acme", "Phone 5", 1080, 1920, new NetworkInfo { Type = ConnectivityType.Wifi, IsAvailable = true, IsConnectedOrConnecting = true });
            UserContext.Current.UserName = "Ann";
            UserContext.Current.UserId = "7";

            Mvx.Resolve<IMailService>().SendFeedback("It works");

            var intent = activity.LastIntent();
            Assert.Equal(Intent.ActionSend, intent.Action);
            Assert.Equal("text/plain", intent.Type);
            Assert.Equal(new[] { "feedback@alvetra.example" }, intent.Extra(Intent.ExtraEmail));
            // The subject joins app name, version, build number and environment with the user name
            // and id taken from UserContext.Current.
            Assert.Equal("ALVETRA v1.4 (123) (Production) - Feedback from Ann (7)", intent.Extra(Intent.ExtraSubject));
            var nl = System.Environment.NewLine;
            // The body is the placeholder line, the message, the uppercased maker and model with
            // the larger screen side first (width 1080, height 1920 prints 1920x1080), then
            // connection type, OS release and app version, each ending in a newline.
            Assert.Equal($"<Type your feedback here>{nl}It works{nl}ACME PHONE 5: 1920x1080{nl}Connection Type: Wifi{nl}OS Version: 9{nl}App Version: 1.4 (123){nl}",
                intent.Extra(Intent.ExtraText));
        }

        [Fact]
        public void J7_Feedback_ModelWithMakerKeptAsIs_NoUsableNetworkIsNA()
        {
            var activity = Device.Start();
            var mail = Mvx.Resolve<IMailService>();

            // A model that already starts with the maker is not prefixed again, giving "ACME X1".
            // A network that is not available reports N/A even while it is connecting.
            SetDevice("Acme", "Acme X1", 800, 600, new NetworkInfo { Type = ConnectivityType.Mobile, IsAvailable = false, IsConnectedOrConnecting = true });
            mail.SendFeedback();
            var body = (string)activity.LastIntent().Extra(Intent.ExtraText);
            Assert.Contains("ACME X1: 800x600", body);
            Assert.Contains("Connection Type: N/A", body);

            // An empty model leaves the device label blank, so the line begins with ": " right
            // after the newline; width 600 and height 800 still print 800x600. A null network also
            // gives N/A.
            SetDevice("Acme", "", 600, 800, null);
            mail.SendFeedback();
            body = (string)activity.LastIntent().Extra(Intent.ExtraText);
            Assert.Contains($"{System.Environment.NewLine}: 800x600", body);
            Assert.Contains("Connection Type: N/A", body);

            // SendMail with only recipients puts empty strings, not null, in the subject and text
            // extras.
            mail.SendMail(new[] { "a@b.example" });
            Assert.Equal("", activity.LastIntent().Extra(Intent.ExtraSubject));
            Assert.Equal("", activity.LastIntent().Extra(Intent.ExtraText));
        }

        [Fact]
        public void J8_Maps_OpensTheLocation_OrOffersTheStore()
        {
            var activity = Device.Start();
            var maps = Mvx.Resolve<IMapService>();
            var location = new LocationData { Lat = 52.5, Lng = 13.25, Address = "Main St 1" };

            maps.ActivateAtLocation(location);
            var confirm = (AlertDialog)activity.ShownDialogs.Single();
            // Without the maps package installed, a confirm dialog is shown instead. The negative
            // button starts nothing, and the positive one opens the store details page for that
            // package.
            confirm.Click(AlertDialog.ButtonNegative);
            Assert.Empty(activity.StartedActivities);
            maps.ActivateAtLocation(location);
            ((AlertDialog)activity.ShownDialogs.Last()).Click(AlertDialog.ButtonPositive);
            Assert.Equal("market://details?id=com.google.android.apps.maps", activity.LastIntent().Data.ToString());

            activity.PackageManager.InstallPackage("com.google.android.apps.maps");
            var culture = CultureInfo.CurrentCulture;
            // Running under de-DE checks that the coordinates still use a dot as decimal
            // separator; the finally puts the culture back even if the call throws.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                maps.ActivateAtLocation(location);
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
            var intent = activity.LastIntent();
            Assert.Equal(Intent.ActionView, intent.Action);
            // With the package installed, the intent is a geo: URI with the address as the query,
            // aimed at the maps activity class.
            Assert.Equal("geo:52.5,13.25?q=Main St 1", intent.Data.ToString());
            Assert.Equal("com.google.android.maps.MapsActivity", intent.ClassName);
        }

        [Fact]
        public void J9_Platform_GivesAppDetailsAndOpensUrlsAndSettings()
        {
            var activity = Device.Start();
            var platform = Mvx.Resolve<IPlatformService>();
            var app = Application.Context;
            Assert.Equal("1.4", platform.AppVersion);
            Assert.Equal("123", platform.BuildNumber);
            Assert.Equal("ALVETRA", platform.AppName);

            // LaunchUrl returns false while no app handles the scheme. Once https is handled, it
            // starts the intent from the application context with the NewTask flag, which Android
            // requires when starting outside an activity.
            Assert.False(platform.LaunchUrl("https://example.com"));
            app.PackageManager.HandledSchemes.Add("https");
            Assert.True(platform.LaunchUrl("https://example.com"));
            Assert.Equal("https://example.com", app.LastIntent().Data.ToString());
            Assert.Equal(ActivityFlags.NewTask, app.LastIntent().Flags);

            // The app details settings page opens for this package through a package: URI.
            platform.OpenAppSettings();
            Assert.Equal(Settings.ActionApplicationDetailsSettings, app.LastIntent().Action);
            Assert.Equal("package:com.alvetra.droid", app.LastIntent().Data.ToString());

            var power = (PowerManager)app.GetSystemService(Context.PowerService);
            // Disabling twice still leaves exactly one held wake lock at screen-bright level, and
            // enabling the lock again releases it.
            platform.SetScreenLockIsEnabled(false);
            platform.SetScreenLockIsEnabled(false);
            var held = power.WakeLocks.Where(l => l.IsHeld).ToList();
            Assert.Equal(WakeLockFlags.ScreenBright, held.Single().Flags);
            platform.SetScreenLockIsEnabled(true);
            Assert.DoesNotContain(power.WakeLocks, l => l.IsHeld);
        }

        [Fact]
        public void J9_AppVersion_WithoutBuildNumberInName_IsTheWholeName()
        {
            var activity = Device.Start();
            // A version name that does not contain the build number comes back whole as AppVersion
            // from a freshly built PlatformService.
            activity.PackageManager.InstallPackage(activity.PackageName, "2.0-beta", 7);

            Assert.Equal("2.0-beta", new PlatformService().AppVersion);
        }

        [Fact]
        public void J10_Navigate_OpensTheUrl_AddingHttp()
        {
            var activity = Device.Start();
            var web = Mvx.Resolve<IWebNavigatorService>();

            web.Navigate("example.com");
            Assert.Equal(Intent.ActionView, activity.LastIntent().Action);
            Assert.Equal("http://example.com", activity.LastIntent().Data.ToString());
            web.Navigate("https://example.com/a");
            Assert.Equal("https://example.com/a", activity.LastIntent().Data.ToString());

            activity.Finish();
            web.Navigate("example.org");
            // After Finish nothing more is started, so the count stays at the two earlier
            // navigations.
            Assert.Equal(2, activity.StartedActivities.Count);
        }
    }
}
