/*
 * Stand-in for android.app.NotificationManager and Notification: keeps the notifications that
 * are posted until they are cancelled.
 */
using System.Collections.Generic;

namespace Android.App
{
	public class NotificationManager : Java.Lang.Object
	{
		readonly Dictionary<int, Notification> active = new Dictionary<int, Notification> ();

		/// <summary>Stand-in: the notifications posted and not cancelled, by id.</summary>
		public IReadOnlyDictionary<int, Notification> ActiveNotifications => active;

		public void Notify (int id, Notification notification) => active [id] = notification;

		public void CancelAll () => active.Clear ();
	}

	public class Notification : Java.Lang.Object
	{
	}
}
