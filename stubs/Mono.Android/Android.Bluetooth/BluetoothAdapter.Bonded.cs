// Stand-in for the Android host: the devices paired with the phone (android.bluetooth.BluetoothAdapter).
using System.Collections.Generic;
using System.Linq;

namespace Android.Bluetooth
{
	public sealed partial class BluetoothAdapter
	{
		public ICollection<BluetoothDevice> BondedDevices
			=> IsEnabled
				? devices.Where (d => d.Value.Bond == Bond.Bonded).Select (d => new BluetoothDevice (d.Key)).ToList ()
				: new List<BluetoothDevice> ();
	}
}
