/*
 * Puts events into the device calendar in two ways. AddEvent opens a calendar editor prefilled by
 * intent extras, and nothing is saved until the user confirms there. CreateEvent writes straight
 * to the calendar provider: it picks the first calendar row, inserts the event, then inserts a
 * reminder keyed to the new event id. The id string that CreateEvent returns is what RemoveEvent
 * later parses to delete the same row. Every method reaches Android through
 * ActivityContext.Current, and the returned tasks are already complete when handed back.
 */
using System;
using System.Threading.Tasks;
using Android.Content;
using Android.Database;
using Android.Provider;
using ALVETRA.Xamarin.Core.Helpers;
using ALVETRA.Xamarin.Core.Services.Interfaces;

namespace ALVETRA.Xamarin.Android.Services
{

    /// <summary>
    /// Manager to work with calendar provider from phone OS.
    /// </summary>
    public class CalendarService : ICalendarService
    {

        /// <summary>
        /// Adds an event.
        /// </summary>
        /// <param name="start">The start.</param>
        /// <param name="title">The title.</param>
        /// <param name="description">The description.</param>
        /// <param name="location">The location.</param>
        public void AddEvent(DateTime start, string title, string description = null, string location = null)
        {
            // ActionEdit with the single-event MIME type asks a calendar app to show its editor,
            // filled in from the extras below.
            var calIntent = new Intent(Intent.ActionEdit);
            calIntent.SetType("vnd.android.cursor.item/event");
            calIntent.PutExtra("allDay", false);
            // Times go out as Unix epoch milliseconds. The end is always 30 minutes after the
            // start, so a 10:00 start gives a 10:30 end.
            calIntent.PutExtra("dtstart", start.ToUnixTimeMillis());
            calIntent.PutExtra("dtend", start.AddMinutes(30).ToUnixTimeMillis());
            calIntent.PutExtra("title", title);
            // A null, empty or whitespace-only location or description is left out instead of
            // being sent as a blank extra.
            if (!string.IsNullOrWhiteSpace(location))
            {
                calIntent.PutExtra("eventLocation", location);
            }
            if (!string.IsNullOrWhiteSpace(description))
            {
                calIntent.PutExtra("description", description);
            }
            ActivityContext.Current.StartActivity(calIntent);
        }

        /// <summary>
        /// Creates an event.
        /// </summary>
        /// <param name="start">The start.</param>
        /// <param name="title">The title.</param>
        /// <param name="description">The description.</param>
        /// <param name="location">The location.</param>
        /// <param name="duration">The duration in minutes.</param>
        /// <param name="timeBefore">Time for reminder before event in minutes.</param>
        public Task<string> CreateEvent(DateTime start, string title, string description = null, string location = null, int duration = 60, int timeBefore = 30)
        {
            // Only the calendar id column is requested, and just the first row returned decides
            // which calendar gets the event.
            string[] projection = { CalendarContract.Calendars.InterfaceConsts.Id };
            //query for calendars
            var cursor = ActivityContext.Current.ContentResolver.Query(CalendarContract.Calendars.ContentUri, projection, null, null, null);
            // MoveToFirst is false when the provider returns no calendars, which leads to the
            // branch that returns null.
            if (cursor.MoveToFirst())
            {
                var calCol = cursor.GetColumnIndex(projection[0]);
                var calId = cursor.GetInt(calCol);
                // Once the id has been read the cursor is no longer needed; the other branch
                // closes it as well.
                cursor.Close();
                var eventValues = new ContentValues();
                eventValues.Put(CalendarContract.Events.InterfaceConsts.CalendarId, calId);
                eventValues.Put(CalendarContract.Events.InterfaceConsts.AllDay, false);
                eventValues.Put(CalendarContract.Events.InterfaceConsts.Dtstart, start.ToUnixTimeMillis());
                // The end is the start plus duration minutes, so a 14:00 start with the default 60
                // gives 15:00.
                eventValues.Put(CalendarContract.Events.InterfaceConsts.Dtend, start.AddMinutes(duration).ToUnixTimeMillis());
                eventValues.Put(CalendarContract.Events.InterfaceConsts.EventTimezone, System.TimeZone.CurrentTimeZone.StandardName);
                eventValues.Put(CalendarContract.Events.InterfaceConsts.Title, title);
                if (!string.IsNullOrWhiteSpace(location))
                {
                    eventValues.Put(CalendarContract.Events.InterfaceConsts.EventLocation, location);
                }
                if (!string.IsNullOrWhiteSpace(description))
                {
                    eventValues.Put(CalendarContract.Events.InterfaceConsts.Description, description);
                }
                var uri = ActivityContext.Current.ContentResolver.Insert(CalendarContract.Events.ContentUri, eventValues);
                // Insert returns a content URI that ends in the new row id. Its last segment
                // becomes the reminder key and the returned value.
                var evetId = long.Parse(uri.LastPathSegment);

                var reminderValues = new ContentValues();
                // The reminder is set to fire timeBefore minutes ahead (30 by default). It has to
                // be inserted after the event, because it needs the event id.
                reminderValues.Put(CalendarContract.Reminders.InterfaceConsts.Minutes, timeBefore);
                reminderValues.Put(CalendarContract.Reminders.InterfaceConsts.EventId, evetId);
                reminderValues.Put(CalendarContract.Reminders.InterfaceConsts.Method, (int)RemindersMethod.Alert);
                ActivityContext.Current.ContentResolver.Insert(CalendarContract.Reminders.ContentUri, reminderValues);

                // The id is returned as a string so the caller can store it and pass it back to
                // RemoveEvent.
                return Task.FromResult(evetId.ToString());
            }
            cursor.Close();
            return Task.FromResult((string)null);
        }

        /// <summary>
        /// Removes an event.
        /// </summary>
        /// <param name="eventId">The event id.</param>
        public Task<bool> RemoveEvent(string eventId)
        {
            // long.Parse throws FormatException for non-numeric text, so the input is expected to
            // be an id produced by CreateEvent.
            var evetId = long.Parse(eventId);
            var uri = ContentUris.WithAppendedId(CalendarContract.Events.ContentUri, evetId);
            // The URI with the appended id targets that one event row. The result is true only if
            // at least one row was deleted, and false if the event no longer exists.
            var deletedRowsCount = ActivityContext.Current.ContentResolver.Delete(uri, null, null);
            return Task.FromResult(deletedRowsCount > 0);
        }

    }
}
