// Stand-in for the Android host: the position members of android.location.Location.
namespace Android.Locations
{
	public partial class Location
	{
		public Location (string provider)
		{
			Provider = provider;
		}

		public string Provider { get; }
		public double Latitude { get; set; }
		public double Longitude { get; set; }
	}
}
