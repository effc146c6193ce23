// Stand-in for the Android host: android.bluetooth.BluetoothDevice (members are added in partial files beside it).
using System;
using Android.Runtime;

namespace Android.Bluetooth
{
	[Register ("android/bluetooth/BluetoothDevice", DoNotGenerateAcw = true)]
	public sealed partial class BluetoothDevice : Java.Lang.Object
	{
		internal BluetoothDevice (string address)
		{
			Address = address;
		}

		public string Address { get; }
	}
}
