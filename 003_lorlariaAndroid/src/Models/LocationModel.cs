/*
 * Pairs a location-access flag with either coordinates or a message.
 */
namespace lorlaria.Android.Models
{
   public class LocationModel
    {
        public bool AccessLocationAvailable { get; set; }
        public string CoordOrMessage { get; set; }
    }
}
