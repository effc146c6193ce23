// Stand-in for the Android host: android.bluetooth.BluetoothAdapter (members are added in partial files beside it).
using System;
using Android.Runtime;

namespace Android.Bluetooth
{
	[Register ("android/bluetooth/BluetoothAdapter", DoNotGenerateAcw = true)]
	public sealed partial class BluetoothAdapter : Java.Lang.Object
	{
		BluetoothAdapter () { }
	}
}
