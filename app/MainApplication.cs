/*
 * The app's application: applies the analytics settings, and on creation registers every
 * platform service with Mvx under its Core type, with MvvmCross's own services, as the
 * framework's setup would, before the base starts the analytics service.
 */
using ALVETRA.Xamarin.Android;
using ALVETRA.Xamarin.Android.Services;
using ALVETRA.Xamarin.Core;
using ALVETRA.Xamarin.Core.Services;
using ALVETRA.Xamarin.Core.Services.Interfaces;
using MvvmCross.Platform;
using MvvmCross.Platform.Core;
using MvvmCross.Platform.Droid.Platform;
using MvvmCross.Platform.Logging;

namespace ALVETRA.Droid
{
    public class MainApplication : BaseApplication
    {
        protected override void ApplyAnalyticsServiceSettings()
        {
            AndroidAnalyticsService.Instance.AppKey = PackageName;
        }

        public override void OnCreate()
        {
            // One dispatcher instance serves both as Mvx's main-thread dispatcher and as the
            // dialog service's, so both run work the same way.
            var dispatcher = new ImmediateMainThreadDispatcher();
            Mvx.RegisterSingleton<IMvxMainThreadDispatcher>(dispatcher);
            Mvx.RegisterSingleton<IMvxLog>(new ConsoleLog());
            // MainActivity casts the resolved service to CurrentTopActivity to set its Activity,
            // so it must be registered as that concrete class.
            Mvx.RegisterSingleton<IMvxAndroidCurrentTopActivity>(new CurrentTopActivity());

            // Static settings shared by every MaterialDialogService; they are assigned before the
            // service is created and registered.
            MaterialDialogService.AlertDialogStyleId = Resource.Style.AlertDialogStyle;
            MaterialDialogService.AlertDialogItemLayoutId = Resource.Layout.alert_dialog_item;
            Mvx.RegisterSingleton<IDialogService>(new MaterialDialogService(dispatcher));
            Mvx.RegisterSingleton<ICalendarService>(new CalendarService());
            Mvx.RegisterSingleton<IClipboardService>(new ClipboardService());
            Mvx.RegisterSingleton<IDialerService>(new DialerService());
            Mvx.RegisterSingleton<IFileService>(new FileService());
            // ReportEmails are the addresses SendFeedback writes to; the application name comes
            // from the app_name string resource.
            Mvx.RegisterSingleton<IMailService>(new MailService
            {
                ApplicationName = GetString(Resource.String.app_name),
                ReportEmails = new[] { "feedback@alvetra.example" }
            });
            Mvx.RegisterSingleton<IMapService>(new MapService());
            Mvx.RegisterSingleton<IPlatformService>(new PlatformService());
            Mvx.RegisterSingleton<IWebNavigatorService>(new WebNavigatorService());
            // A factory registration: each resolve builds a new TimerService, unlike the
            // singletons around it.
            Mvx.RegisterType<ITimerService>(() => new TimerService());
            Mvx.RegisterSingleton<IHttpMessageHandlerFactory>(new HttpMessageHandlerFactory());
            Mvx.RegisterSingleton<BasePushNotificationService>(new AppPushNotificationService());
            Mvx.RegisterSingleton<RollingTrace>(new ConsoleRollingTrace());
            Mvx.RegisterSingleton<IBaseSettingsService>(new AppSettingsService());
            // Registered under the closed generic AppStateService<AppState>, so only resolves of
            // that exact type find it.
            Mvx.RegisterSingleton<AppStateService<AppState>>(new AppStateService());
            // The same Instance that ApplyAnalyticsServiceSettings configures is registered, so
            // Mvx hands out the configured service.
            Mvx.RegisterSingleton<AnalyticsService>(AndroidAnalyticsService.Instance);

            base.OnCreate();
        }
    }
}
