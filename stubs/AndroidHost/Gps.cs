// Stand-in for Android: the phone's GPS fix as the emulator's "geo fix" gives it: the gps test provider is
// turned on and its last known location set, as LocationManager's test providers do.
using System;
using System.Globalization;
using Android.Locations;

namespace AndroidHost
{
	static class Gps
	{
		public static void Fix (string latitudeLongitude)
		{
			var parts = latitudeLongitude.Split (new [] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries);
			if (parts.Length != 2 || !double.TryParse (parts [0], NumberStyles.Float, CultureInfo.InvariantCulture, out var latitude)
			    || !double.TryParse (parts [1], NumberStyles.Float, CultureInfo.InvariantCulture, out var longitude)) {
				Console.WriteLine ("gps takes LATITUDE LONGITUDE in degrees, e.g. gps 50.45 30.52");
				return;
			}
			var manager = new LocationManager ();
			manager.SetTestProviderEnabled (LocationManager.GpsProvider, true);
			manager.SetTestProviderLocation (LocationManager.GpsProvider, new Location (LocationManager.GpsProvider) { Latitude = latitude, Longitude = longitude });
			Console.WriteLine ($"gps fix {latitude.ToString (CultureInfo.InvariantCulture)},{longitude.ToString (CultureInfo.InvariantCulture)}");
		}
	}
}
