// Stand-in for the Android host: the phone's Bluetooth adapter as the printers use it. The printers are devices:
// the ones in reach are known by address, paired or not (the host or a test pairs them with AddPairedDevice),
// and what reaches a device through its sockets is kept for the host to read back (ReceivedBy).
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Text.RegularExpressions;

namespace Android.Bluetooth
{
	public sealed partial class BluetoothAdapter
	{
		internal sealed class DeviceState
		{
			public Bond Bond = Bond.None;
			public readonly MemoryStream Received = new MemoryStream ();
		}

		static readonly ConcurrentDictionary<string, DeviceState> devices = new ConcurrentDictionary<string, DeviceState> ();

		internal static DeviceState StateOf (string address) => devices.GetOrAdd (address, _ => new DeviceState ());

		public static BluetoothAdapter DefaultAdapter { get; } = new BluetoothAdapter ();

		public bool IsEnabled { get; private set; } = true;

		public bool IsDiscovering => false;

		public bool Enable ()
		{
			IsEnabled = true;
			return true;
		}

		public bool Disable ()
		{
			IsEnabled = false;
			return true;
		}

		public bool CancelDiscovery () => IsEnabled;

		public static bool CheckBluetoothAddress (string address)
			=> address != null && Regex.IsMatch (address, "^[0-9A-F]{2}(:[0-9A-F]{2}){5}$");

		public BluetoothDevice GetRemoteDevice (string address)
		{
			if (!CheckBluetoothAddress (address))
				throw new Java.Lang.IllegalArgumentException (address + " is not a valid Bluetooth address");
			return new BluetoothDevice (address);
		}

		/// <summary>Stand-in: pairs the phone with the device at the address, as the user does in the system settings.</summary>
		public static void AddPairedDevice (string address) => StateOf (address).Bond = Bond.Bonded;

		/// <summary>Stand-in: all the bytes the device at the address has received so far.</summary>
		public static byte[] ReceivedBy (string address)
		{
			var state = StateOf (address);
			lock (state.Received)
				return state.Received.ToArray ();
		}
	}
}
