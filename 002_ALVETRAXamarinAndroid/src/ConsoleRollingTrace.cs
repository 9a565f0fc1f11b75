/*
 * Sends each trace message from the RollingTrace base to standard console output.
 */
using System;
using ALVETRA.Xamarin.Core;

namespace ALVETRA.Xamarin.Android
{
    public class ConsoleRollingTrace : RollingTrace
    {
        protected override void TraceInternal(string msg)
        {
            Console.WriteLine(msg);
        }
    }
}
