// Stand-in for the Android host: android.os.Build.VERSION, the Android version the host stands for.
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Build", DoNotGenerateAcw = true)]
	public partial class Build : Java.Lang.Object
	{
		[Register ("android/os/Build$VERSION", DoNotGenerateAcw = true)]
		public partial class VERSION : Java.Lang.Object
		{
			/// <summary>The API level of the platform MAUI 10 targets (Android 16).</summary>
			public static BuildVersionCodes SdkInt => BuildVersionCodes.Baklava;
		}
	}
}
