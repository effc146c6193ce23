/*
 * Abstracts Bluetooth control: reading whether it is on, turning it on, listing device names and
 * checking a connection to a printer by name.
 */
using System.Collections.Generic;

namespace lorlaria.Android.Interfaces
{
    public interface IBluetoothInfo
    {
        bool Status { get; }

        void Enable();
        List<string> GetDevices();
        bool GetDeviceConnection(string printerName);
    }
}
