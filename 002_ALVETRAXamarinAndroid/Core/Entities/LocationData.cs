namespace ALVETRA.Xamarin.Core.Entities
{
    /// <summary>
    /// A place on the map: latitude, longitude and its address.
    /// </summary>
    public class LocationData
    {
        public double Lat { get; set; }
        public double Lng { get; set; }
        public string Address { get; set; }
    }
}
