// Stand-in for the Android host: android.location.LocationManager. The device's position comes from
// the host as Android's test providers give it (SetTestProviderEnabled, SetTestProviderLocation);
// a provider is off until the host turns it on.
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Locations
{
	[Register ("android/location/LocationManager", DoNotGenerateAcw = true)]
	public partial class LocationManager : Java.Lang.Object
	{
		public const string GpsProvider = "gps";
		public const string NetworkProvider = "network";

		static readonly Dictionary<string, bool> enabled = new Dictionary<string, bool> ();
		static readonly Dictionary<string, Location> lastKnown = new Dictionary<string, Location> ();

		public LocationManager () { }

		public bool IsProviderEnabled (string provider)
		{
			lock (enabled)
				return enabled.TryGetValue (provider, out var on) && on;
		}

		public Location GetLastKnownLocation (string provider)
		{
			lock (lastKnown)
				return IsProviderEnabled (provider) && lastKnown.TryGetValue (provider, out var location) ? location : null;
		}

		public void SetTestProviderEnabled (string provider, bool enabled)
		{
			lock (LocationManager.enabled)
				LocationManager.enabled [provider] = enabled;
		}

		public void SetTestProviderLocation (string provider, Location location)
		{
			lock (lastKnown)
				lastKnown [provider] = location;
		}
	}
}
