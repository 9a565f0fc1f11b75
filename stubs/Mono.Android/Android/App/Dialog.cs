/*
 * Stand-in for android.app.Dialog: shown on its activity, then cancelled or dismissed, with
 * the events Android raises for each.
 */
using System;
using Android.Content;

namespace Android.App
{
	public class Dialog : Java.Lang.Object
	{
		public Dialog (Context context)
		{
			Context = context;
		}

		public Context Context { get; }

		public bool IsShowing { get; private set; }

		public event EventHandler CancelEvent;

		public event EventHandler DismissEvent;

		public virtual void Show ()
		{
			IsShowing = true;
			((Activity) Context).ShownDialogs.Add (this);
		}

		public void Cancel ()
		{
			if (IsShowing)
				CancelEvent?.Invoke (this, EventArgs.Empty);
			Dismiss ();
		}

		public void Dismiss ()
		{
			if (!IsShowing)
				return;
			IsShowing = false;
			DismissEvent?.Invoke (this, EventArgs.Empty);
		}
	}
}
