// Stand-in for the Android host: android.telephony.TelephonyManager, the device's identity on the
// phone network. The host gives it (SetDeviceIdentity), or the environment of the process does
// (ANDROID_IMEI, ANDROID_LINE1_NUMBER); without either the device has no SIM and both are null.
using System;
using Android.Runtime;

namespace Android.Telephony
{
	[Register ("android/telephony/TelephonyManager", DoNotGenerateAcw = true)]
	public partial class TelephonyManager : Java.Lang.Object
	{
		static string imei = Environment.GetEnvironmentVariable ("ANDROID_IMEI");
		static string line1Number = Environment.GetEnvironmentVariable ("ANDROID_LINE1_NUMBER");

		public TelephonyManager () { }

		public string Imei => imei;

		public string Line1Number => line1Number;

		/// <summary>Stand-in: the IMEI and phone number of the device the host stands for.</summary>
		public static void SetDeviceIdentity (string deviceImei, string phoneNumber)
		{
			imei = deviceImei;
			line1Number = phoneNumber;
		}
	}
}
