/*
 * Starts the app on the stand-in device as Program does, anew for each test.
 */
using System.Linq;
using System.Threading;
using Android.Content;
using ALVETRA.Droid;

namespace ALVETRA.Tests.Part002
{
    static class Device
    {
        /// <summary>
        /// Installs and creates the app and resumes its main activity. The test's thread plays the
        /// main thread, so an awaited dialog resumes as soon as the user answers it.
        /// </summary>
        public static MainActivity Start()
        {
            SynchronizationContext.SetSynchronizationContext(null);
            return Program.Start();
        }

        public static Intent LastIntent(this Context context) => context.StartedActivities.LastOrDefault();

        public static object Extra(this Intent intent, string name) => intent.Extras.Get(name);
    }
}
