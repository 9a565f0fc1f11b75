/*
 * Does Android's part of starting the app on the stand-in device: installs the app from the
 * folder beside this assembly, creates the application and calls OnCreate, launches the main
 * activity, prints what started, then finishes the activity.
 */
using System;
using System.Linq;
using Android.App;
using ALVETRA.Xamarin.Android.Services;
using ALVETRA.Xamarin.Core.Services.Interfaces;
using MvvmCross.Platform;

namespace ALVETRA.Droid
{
    public static class Program
    {
        public static void Main()
        {
            var activity = Start();
            var platform = Mvx.Resolve<IPlatformService>();
            Console.WriteLine($"{platform.AppName} {platform.AppVersion} ({platform.BuildNumber}), package {Application.Context.PackageName}");
            Console.WriteLine($"Analytics service started: {AndroidAnalyticsService.Instance.IsInitialized}");
            Console.WriteLine("Services:");
            foreach (var type in Mvx.RegisteredTypes.OrderBy(t => t.Name))
            {
                var name = type.IsGenericType ? $"{type.Name.Split('`')[0]}<{type.GetGenericArguments()[0].Name}>" : type.Name;
                Console.WriteLine($"  {name}: {Mvx.Resolve(type).GetType().Name}");
            }
            Console.WriteLine($"Current activity: {ActivityContext.Current.GetType().Name}");
            activity.Finish();
        }

        /// <summary>
        /// Installs and creates the application, then launches the main activity.
        /// </summary>
        public static MainActivity Start()
        {
            var application = new MainApplication();
            application.Install(AppContext.BaseDirectory, typeof(Resource));
            application.OnCreate();
            var activity = new MainActivity();
            activity.Launch();
            return activity;
        }
    }
}
