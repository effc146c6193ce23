// Stand-in for Android: the printers in reach of the phone's Bluetooth as the user meets them: pairing one in
// the system settings, and reading what a printer has received (its length and first bytes).
using System;
using System.Linq;
using Android.Bluetooth;

namespace AndroidHost
{
	static class Printers
	{
		public static void Pair (string address)
		{
			if (!BluetoothAdapter.CheckBluetoothAddress (address)) {
				Console.WriteLine ($"\"{address}\" is no Bluetooth address (six uppercase hex pairs with colons)");
				return;
			}
			BluetoothAdapter.AddPairedDevice (address);
			Console.WriteLine ($"{address} paired");
		}

		public static void Printed (string address)
		{
			if (!BluetoothAdapter.CheckBluetoothAddress (address)) {
				Console.WriteLine ($"\"{address}\" is no Bluetooth address (six uppercase hex pairs with colons)");
				return;
			}
			var received = BluetoothAdapter.ReceivedBy (address);
			Console.WriteLine ($"{address} received {received.Length} bytes: {BitConverter.ToString (received.Take (32).ToArray ())}");
		}
	}
}
