/*
 * Wraps a System.Timers.Timer behind ITimerService, so each elapsed interval raises Tick, and Tick
 * handlers run on a thread-pool thread rather than the UI thread.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Timers;
using ALVETRA.Xamarin.Core.Services;

namespace ALVETRA.Xamarin.Android
{
    public class TimerService : ITimerService
    {
        private Timer _timer;

        public TimerService()
        {
            _timer = new Timer();
            _timer.Elapsed += _timer_Elapsed;
        }

        public event EventHandler Tick;

        public TimeSpan Timeout { get; set; }

        public bool IsEnabled => _timer.Enabled;

        public void Start()
        {
            // Timeout must be positive before starting, because Timer rejects an interval of zero
            // or less; a later change to Timeout applies only at the next start.
            _timer.Interval = Timeout.TotalMilliseconds;
            _timer.Start();
        }

        public void StartForce()
        {
            _timer.Interval = Timeout.TotalMilliseconds;
            // Raises Tick once, synchronously on the caller's thread, so the first tick does not
            // wait a full interval.
            Tick?.Invoke(this, EventArgs.Empty);
            _timer.Start();
        }

        public void Stop()
        {
            _timer.Stop();
        }

        
        private void _timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            Tick?.Invoke(this, EventArgs.Empty);
        }
    }
}
