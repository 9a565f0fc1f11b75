/*
 * Exposes app metadata and device actions from the application context. AppVersion and BuildNumber
 * are read from package info once and cached, and AppName comes from the manifest label.
 * SetScreenLockIsEnabled holds or releases a single screen wake lock kept in a field.
 */
using System.Text.RegularExpressions;
using Android.Content;
using Android.Content.PM;
using Android.Net;
using Android.OS;
using ALVETRA.Xamarin.Core.Services.Interfaces;
using Application = Android.App.Application ;

namespace ALVETRA.Xamarin.Android.Services
{
    public class PlatformService : IPlatformService
    {
        private string _appVersion;
        private string _buildNumber;

        /// <summary>
        /// Non-null exactly while the screen is being kept on.
        /// </summary>
        private PowerManager.WakeLock _wakeLock = null;

        public string AppVersion
        {
            get
            {
                EnsureAppVersionAndBuildNumber();
                return _appVersion;
            }
        }

        public string AppName => Application.Context.GetString(Application.Context.ApplicationInfo.LabelRes);

        public string BuildNumber
        {
            get
            {
                EnsureAppVersionAndBuildNumber();
                return _buildNumber;
            }
        }

        public bool LaunchUrl(string url)
        {
            bool result;

            var uri = Uri.Parse(url);
            var intent = new Intent(Intent.ActionView, uri);
            var context = Application.Context;
            var manager = context.PackageManager;
            var info = manager.QueryIntentActivities(intent, 0);

            // Starts only when some activity can handle the URI, so an unhandled scheme returns
            // false instead of throwing.
            if (info.Count > 0)
            {
                // NewTask is required because the start comes from the application context rather
                // than an activity.
                intent.SetFlags(ActivityFlags.NewTask);
                context.StartActivity(intent);
                result = true;
            }
            else
            {
                result = false;
            }
            return result;
        }

        public void SetScreenLockIsEnabled(bool isEnabled)
        {
            // Always releases any earlier lock first, so repeated calls never hold more than one.
            if (_wakeLock != null)
            {
                _wakeLock.Release();
                _wakeLock = null;
            }

            // Passing false disables the auto screen lock by holding a screen-bright wake lock;
            // passing true just leaves it released.
            if (isEnabled == false)
            {
                var context = Application.Context;
                var powerMgr = (PowerManager)context.GetSystemService(Context.PowerService);
                _wakeLock = powerMgr.NewWakeLock(WakeLockFlags.ScreenBright, AppName);
                _wakeLock.Acquire();
            }
        }

        public void OpenAppSettings()
        {
            var uri = Uri.Parse("package:" + Application.Context.PackageName);
            var intent = new Intent(global::Android.Provider.Settings.ActionApplicationDetailsSettings, uri);
            intent.SetFlags(ActivityFlags.NewTask);
            Application.Context.StartActivity(intent);
        }

        private void EnsureAppVersionAndBuildNumber()
        {
            // Recomputed until both values are non-empty, then served from the fields.
            if (string.IsNullOrEmpty(_appVersion) || string.IsNullOrEmpty(_buildNumber))
            {
                var packageInfo = Application.Context.PackageManager.GetPackageInfo(Application.Context.PackageName, PackageInfoFlags.MetaData);
                var versions = packageInfo.VersionName;
                var buildNumber = packageInfo.VersionCode.ToString();

                _buildNumber = buildNumber;

                // Takes the version prefix before the build number: VersionName 1.4.123 with
                // VersionCode 123 yields 1.4; the unescaped dot lets any single character separate
                // them.
                var regex = new Regex($"(\\d+\\.\\d+).{buildNumber}");
                var match = regex.Match(versions);

                // Without a match the full VersionName is used.
                _appVersion = match.Success ? match.Groups[1].Value : versions;
            }
        }
    }
}
