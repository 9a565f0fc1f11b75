/*
 * Runs the app's entry point with console output captured, then checks the printed start-up report
 * and the registrations it leaves in the container. A second test checks what Device.Start
 * registers for app state, settings and analytics. Console.Out is restored in the finally, so a
 * failing Main does not leave later output redirected.
 */
using System;
using System.IO;
using ALVETRA.Droid;
using ALVETRA.Xamarin.Android.Services;
using ALVETRA.Xamarin.Core.Services;
using ALVETRA.Xamarin.Core.Services.Interfaces;
using MvvmCross.Platform;
using Xunit;

namespace ALVETRA.Tests.Part002
{
    public class StartTests
    {
        [Fact]
        public void J0_Main_StartsTheAppAndPrintsWhatStarted()
        {
            var output = new StringWriter();
            var console = Console.Out;
            Console.SetOut(output);
            try
            {
                Program.Main();
            }
            finally
            {
                Console.SetOut(console);
            }

            var text = output.ToString();
            Assert.Contains("ALVETRA 1.4 (123), package com.alvetra.droid", text);
            Assert.Contains("Analytics service started: True", text);
            Assert.Contains("IDialogService: MaterialDialogService", text);
            Assert.Contains("Current activity: MainActivity", text);
            Assert.Equal("com.alvetra.droid", AndroidAnalyticsService.Instance.AppKey);
            Assert.IsType<CalendarService>(Mvx.Resolve<ICalendarService>());
            // Main finishes the activity at the end, which stops it being the current one.
            Assert.Null(ActivityContext.Current);
        }

        [Fact]
        public void J17_AppStateIsNotStored_SettingsAndAnalyticsAreServed()
        {
            Device.Start();

            var appState = Mvx.Resolve<AppStateService<AppState>>();
            var state = appState.AppState;
            Assert.Same(state, appState.AppState);
            // Save does not persist anything: a fresh AppStateService starts with a different
            // state object, while the resolved one returns the same instance on each read.
            appState.Save();
            Assert.NotSame(state, new AppStateService().AppState);

            var settings = Mvx.Resolve<IBaseSettingsService>();
            Assert.IsType<AppSettingsService>(settings);
            Assert.Equal("Production", settings.BaseSettings.CurrentEnvironment);

            Assert.Same(AndroidAnalyticsService.Instance, Mvx.Resolve<AnalyticsService>());
            // With no public constructor, the analytics service is reached only through Instance,
            // and the container hands out that same object.
            Assert.Empty(typeof(AndroidAnalyticsService).GetConstructors());
        }
    }
}
