/*
 * Base of the app's trace: every traced message is handed to the platform's TraceInternal.
 */
namespace ALVETRA.Xamarin.Core
{
    public abstract class RollingTrace
    {
        public void Trace(string msg)
        {
            TraceInternal(msg);
        }

        protected abstract void TraceInternal(string msg);
    }
}
