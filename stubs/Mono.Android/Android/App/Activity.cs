/*
 * Stand-in for android.app.Activity: a context of the app with the lifecycle calls that the app
 * overrides. Launch and Finish play the device running the activity; dialogs shown on it are
 * kept in ShownDialogs.
 */
using System.Collections.Generic;
using Android.Content;
using Android.OS;

namespace Android.App
{
	public class Activity : Context
	{
		/// <summary>Stand-in: the dialogs shown on this activity, oldest first.</summary>
		public List<Dialog> ShownDialogs { get; } = new List<Dialog> ();

		/// <summary>Stand-in for the device starting the activity: creates and resumes it.</summary>
		public void Launch (Bundle savedInstanceState = null)
		{
			OnCreate (savedInstanceState);
			OnResume ();
		}

		public void Finish ()
		{
			OnPause ();
			OnDestroy ();
		}

		protected virtual void OnCreate (Bundle savedInstanceState)
		{
		}

		protected virtual void OnResume ()
		{
		}

		protected virtual void OnPause ()
		{
		}

		protected virtual void OnDestroy ()
		{
		}
	}
}
