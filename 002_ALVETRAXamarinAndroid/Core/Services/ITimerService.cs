using System;

namespace ALVETRA.Xamarin.Core.Services
{
    /// <summary>
    /// Raises Tick every Timeout while enabled.
    /// </summary>
    public interface ITimerService
    {
        event EventHandler Tick;

        TimeSpan Timeout { get; set; }

        bool IsEnabled { get; }

        void Start();

        /// <summary>
        /// Like Start, but raises Tick once at once.
        /// </summary>
        void StartForce();

        void Stop();
    }
}
