/*
 * Opens a location in the maps app when it is installed, otherwise asks through the dialog service
 * whether to open its store page. All three paths use the current activity.
 */
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Threading.Tasks;
using Android.Content;
using Android.Content.PM;
using Android.Net;
using ALVETRA.Xamarin.Core.Entities;
using ALVETRA.Xamarin.Core.Services.Interfaces;
using MvvmCross.Platform;

namespace ALVETRA.Xamarin.Android.Services
{
    public class MapService : IMapService
    {
        public void ActivateAtLocation(LocationData location)
        {
            if (ActivityContext.Current == null) return;
            if (IsGoogleMapsInstalled())
            {
                var ci = new CultureInfo("en-US");
                // en-US formatting keeps a dot as decimal separator, so 52.5 never becomes 52,5 in
                // the geo URI under other locales.
                var data = string.Format(ci, "geo:{0},{1}?q={2}", location.Lat, location.Lng, location.Address);
                var mapIntent = new Intent(Intent.ActionView, Uri.Parse(data));
                // Targets the maps activity directly instead of letting the system pick a handler.
                mapIntent.SetClassName("com.google.android.apps.maps", "com.google.android.maps.MapsActivity");
                ActivityContext.Current.StartActivity(mapIntent);
            }
            else
            {
#pragma warning disable 4014
                InstallMaps();
#pragma warning restore 4014
            }
        }

        public static async Task InstallMaps()
        {
            var dialogService = Mvx.Resolve<IDialogService>();
            // The store page opens only after the user confirms.
            if (await dialogService.Confirm("Do you want to install Google Maps?", "Question", null, null))
            {
                var intent = new Intent(Intent.ActionView);
                intent.SetData(Uri.Parse("market://details?id=com.google.android.apps.maps"));
                ActivityContext.Current.StartActivity(intent);
            }
        }

        public static bool IsGoogleMapsInstalled()
        {
            try
            {
                // GetApplicationInfo throws NameNotFoundException when the package is absent; that
                // exception is the not-installed signal.
                ActivityContext.Current.PackageManager.GetApplicationInfo("com.google.android.apps.maps", 0);
                return true;
            }
            catch (PackageManager.NameNotFoundException)
            {
                return false;
            }
        }
    }
}
