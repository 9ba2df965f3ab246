/*
 * A callback type that receives one BluetoothDevice, plus three small interfaces: one tests
 * whether a device is a mobile printer and gets or sets its model, one tests for a mobile cash
 * register and reads its model, one exposes a class-of-device number.
 */
namespace Alnotor.Warehouse.Compact.Bluetooth
{
    #region delegate BluetoothDiscoveryCallback
    /// <summary>
    /// Событие вывода в список Bluetooth устройств
    /// </summary>
    /// <param name="device">устройство блютус</param>
    public delegate void BluetoothDiscoveryCallback(BluetoothDevice device);
    #endregion

    public interface IMobilePrinter
    {
        bool IsMobilePrinter();
        string GetMobilePrinterModel();
        void SetPrinterModel(string modelName);
    }

    public interface IMobileCashRegister
    {
        bool IsMobileCashRegister();
        string GetMobileCashRegisterModel();
    }

    public interface IMobileDevice
    {
        /// <summary>
        /// Only a getter is declared, so nothing in this interface can change the value.
        /// </summary>
        uint ClassOfDevice { get; }
    }
}
