using System;
using System.Threading.Tasks;

namespace ALVETRA.Xamarin.Core.Services.Interfaces
{
    public interface ICalendarService
    {
        /// <summary>
        /// Opens the calendar's editor for a new event.
        /// </summary>
        void AddEvent(DateTime start, string title, string description = null, string location = null);

        /// <summary>
        /// Creates an event with a reminder; gives its id, or null when there is no calendar.
        /// </summary>
        Task<string> CreateEvent(DateTime start, string title, string description = null, string location = null, int duration = 60, int timeBefore = 30);

        /// <summary>
        /// Removes an event; false when no event has the id.
        /// </summary>
        Task<bool> RemoveEvent(string eventId);
    }
}
