/*
 * Lets shared code ask the platform to show a location.
 */
using ALVETRA.Xamarin.Core.Entities;

namespace ALVETRA.Xamarin.Core.Services.Interfaces
{
    public interface IMapService
    {
        void ActivateAtLocation(LocationData location);
    }
}
