// Stand-in for the Android host: the device description in android.os.Build. The device is the
// host machine the app runs on, on the Android release of Build.VERSION.SdkInt.
namespace Android.OS
{
	public partial class Build
	{
		public static string Manufacturer => "AndroidHost";

		public static string Model => System.Environment.MachineName;

		public partial class VERSION
		{
			public static string Release => "16";
		}
	}
}
