// Stand-in for the Android host: a remote device's bond and its RFCOMM sockets. Bonding started here stays
// pending until the device is paired (BluetoothAdapter.AddPairedDevice), as when the user has not confirmed it.
using System;
using Java.Util;

namespace Android.Bluetooth
{
	public sealed partial class BluetoothDevice
	{
		public Bond BondState => BluetoothAdapter.StateOf (Address).Bond;

		public bool CreateBond ()
		{
			var state = BluetoothAdapter.StateOf (Address);
			if (state.Bond == Bond.None)
				state.Bond = Bond.Bonding;
			return state.Bond == Bond.Bonding;
		}

		public BluetoothSocket CreateRfcommSocketToServiceRecord (UUID uuid) => new BluetoothSocket (this);
	}
}
