using System.Collections.Generic;
using Android.Bluetooth;

namespace Alnotor.Warehouse.Compact.Bluetooth
{
    /// <summary>
    /// Bluetooth-адаптер устройства и список подключенных к нему устройств.
    /// </summary>
    public class BluetoothInterface
    {
        /// <summary>
        /// Устройства по адресу; доступ под lock.
        /// </summary>
        public static readonly Dictionary<string, BluetoothDevice> ConnectedDevices = new Dictionary<string, BluetoothDevice>();

        private readonly BluetoothAdapter _adapter;

        public BluetoothInterface()
        {
            _adapter = BluetoothAdapter.DefaultAdapter;
        }

        public BluetoothAdapter Adapter
        {
            get { return _adapter; }
        }
    }
}
