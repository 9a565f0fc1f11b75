/*
 * Stand-in for android.provider.CalendarContract: the content URIs and columns of calendars,
 * events and reminders that the code uses.
 */
namespace Android.Provider
{
	public static class CalendarContract
	{
		const string Authority = "content://com.android.calendar/";

		public static class Calendars
		{
			public static readonly Android.Net.Uri ContentUri = Android.Net.Uri.Parse (Authority + "calendars");

			public static class InterfaceConsts
			{
				public const string Id = "_id";
			}
		}

		public static class Events
		{
			public static readonly Android.Net.Uri ContentUri = Android.Net.Uri.Parse (Authority + "events");

			public static class InterfaceConsts
			{
				public const string AllDay = "allDay";
				public const string CalendarId = "calendar_id";
				public const string Description = "description";
				public const string Dtend = "dtend";
				public const string Dtstart = "dtstart";
				public const string EventLocation = "eventLocation";
				public const string EventTimezone = "eventTimezone";
				public const string Title = "title";
			}
		}

		public static class Reminders
		{
			public static readonly Android.Net.Uri ContentUri = Android.Net.Uri.Parse (Authority + "reminders");

			public static class InterfaceConsts
			{
				public const string EventId = "event_id";
				public const string Method = "method";
				public const string Minutes = "minutes";
			}
		}
	}

	/// <summary>
	/// Only Alert, with Android's value 1; the real enum also has Default, Email, Sms and Alarm.
	/// </summary>
	public enum RemindersMethod
	{
		Alert = 1,
	}
}
