/*
 * Stand-in for MvvmCross.Platform.Core's main-thread dispatcher, with a plain implementation:
 * the thread that asks is taken as the main thread, so each action runs at once on it.
 */
using System;
using MvvmCross.Platform.Logging;

namespace MvvmCross.Platform.Core
{
	public interface IMvxMainThreadDispatcher
	{
		/// <summary>Runs the action on the main thread; with maskExceptions an exception it
		/// throws is logged instead of thrown.</summary>
		void RequestMainThreadAction (Action action, bool maskExceptions = true);
	}

	public class ImmediateMainThreadDispatcher : IMvxMainThreadDispatcher
	{
		public void RequestMainThreadAction (Action action, bool maskExceptions = true)
		{
			try {
				action ();
			} catch (Exception e) when (maskExceptions) {
				Mvx.Resolve<IMvxLog> ().Trace ($"Exception masked on the main thread: {e}");
			}
		}
	}
}
