using Android.Bluetooth;
using lorlaria.Android.Interfaces;

namespace lorlaria.Android.Bluetooth;

/// <summary>
/// The phone's Bluetooth as the printing needs it: whether it is on, and the paired devices by
/// address.
/// </summary>
public class BluetoothInfo : IBluetoothInfo
{
    private static BluetoothAdapter Adapter => BluetoothAdapter.DefaultAdapter;

    public bool Status => Adapter?.IsEnabled == true;

    public void Enable()
    {
        Adapter?.Enable();
    }

    public List<string> GetDevices()
    {
        return Adapter?.BondedDevices.Select(x => x.Address).ToList() ?? new List<string>();
    }

    /// <summary>
    /// Whether the printer is paired with the phone.
    /// </summary>
    public bool GetDeviceConnection(string printerName)
    {
        return GetDevices().Contains(printerName);
    }
}
