/*
 * Base Android application that records itself in a static Instance from either constructor and,
 * on creation, configures and then starts the analytics service.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;

namespace ALVETRA.Xamarin.Android.Services
{
    public abstract class BaseApplication : Application
    {
        static BaseApplication _instance;

        public static BaseApplication Instance => _instance;

        protected BaseApplication()
        {
            _instance = this;
        }

        protected BaseApplication(IntPtr handle, JniHandleOwnership transfer)
            : base(handle, transfer)
        {
            _instance = this;
        }

        protected abstract void ApplyAnalyticsServiceSettings();

        public override void OnCreate()
        {
            // Settings are applied before Init so the analytics service starts with them already
            // in place.
            ApplyAnalyticsServiceSettings();
            AndroidAnalyticsService.Instance.Init();
        }

        public override void OnTerminate()
        {
        }
    }
}
