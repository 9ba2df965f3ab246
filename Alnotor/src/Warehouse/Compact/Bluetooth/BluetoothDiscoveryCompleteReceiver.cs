/*
 * Two broadcast receivers drive Bluetooth discovery. One wraps each found-device broadcast in a
 * BluetoothDevice and passes it to a callback. The other handles discovery-finished broadcasts,
 * restarting discovery within the first five seconds and otherwise signalling completion.
 */
using System.Threading;
using Android.Bluetooth;
using Android.Content;

namespace Alnotor.Warehouse.Compact.Bluetooth
{
    public class BluetoothDiscoveryCompleteReceiver : BroadcastReceiver
    {
        private readonly ThreadStart _onComplete;
        private BluetoothAdapter _adapter;
        System.DateTime startDateTime;

        public BluetoothDiscoveryCompleteReceiver(ThreadStart onComplete)
        {
            _onComplete = onComplete;
        }

        public BluetoothDiscoveryCompleteReceiver(ThreadStart onComplete, BluetoothAdapter adapter) : this(onComplete)
        {
            _adapter = adapter;
            startDateTime = System.DateTime.Now;
        }

        public override void OnReceive(Context context, Intent intent)
        {
            if (intent.Action != BluetoothAdapter.ActionDiscoveryFinished) return;

            var elapsed = System.DateTime.Now - startDateTime;
            // With an adapter, discovery that finishes less than 5000 ms after this receiver was
            // constructed is started again. After that, or with no adapter, onComplete runs for
            // each finished broadcast.
            if (_adapter != null && (elapsed.TotalMilliseconds < 5000))
            {
                _adapter.StartDiscovery();
            }
            else
            {
                if (_onComplete != null) _onComplete();
            }
        }
    }

    public class BluetoothDiscoveryReceiver : BroadcastReceiver
    {
        private BluetoothInterface _bluetooth;
        private BluetoothDiscoveryCallback _onDiscover;

        public BluetoothDiscoveryReceiver(BluetoothInterface bluetooth, BluetoothDiscoveryCallback onDiscover)
        {
            this._bluetooth = bluetooth;
            _onDiscover = onDiscover;
        }

        public override void OnReceive(Context context, Intent intent)
        {
            if (intent.Action != Android.Bluetooth.BluetoothDevice.ActionFound) return;

            var device = (Android.Bluetooth.BluetoothDevice) intent.GetParcelableExtra(Android.Bluetooth.BluetoothDevice.ExtraDevice);
            // Constructing the wrapper registers it in BluetoothInterface.ConnectedDevices under
            // its address, even when no callback is set.
            var discoveredDevice = new BluetoothDevice(_bluetooth.Adapter, device);
            if (_onDiscover != null) _onDiscover(discoveredDevice);


        }
    }

}
