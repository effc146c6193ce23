// Stand-in for the Android host: Android.Bluetooth.Bond, a device's bond state.
namespace Android.Bluetooth
{
	public enum Bond
	{
		None = 10,
		Bonding = 11,
		Bonded = 12,
	}
}
