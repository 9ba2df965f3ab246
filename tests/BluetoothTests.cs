using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Alnotor.Warehouse.Compact.Bluetooth;
using Android.Bluetooth;
using Android.Content;
using Xunit;
using BluetoothDevice = Alnotor.Warehouse.Compact.Bluetooth.BluetoothDevice;

// One class: the radio stand-in is process-wide, so these run one at a time, each from a reset radio.
public class BluetoothTests
{
    /// <summary>
    /// The default adapter is taken once per test instance and passed to every wrapper the test
    /// builds.
    /// </summary>
    readonly BluetoothAdapter adapter = BluetoothAdapter.DefaultAdapter;

    public BluetoothTests()
    {
        // xUnit builds a new class instance for each test, so this reset runs before every test
        // and devices placed by one test are not seen by the next.
        BluetoothRadio.Reset();
    }

    BluetoothDevice InRange(string name, string address, int deviceClass)
    {
        BluetoothRadio.PlaceInRange(name, address, deviceClass);
        // The device is placed first, so the adapter's remote device for that address carries the
        // given name and class.
        return new BluetoothDevice(adapter, adapter.GetRemoteDevice(address));
    }

    [Fact]
    public void UrlGivesNameAddressAndModel_BadUrlIsLoggedAndGivesNulls()
    {
        var device = new BluetoothDevice(adapter, "bt://Printer@00:11:22:aa:bb:cc@Zebra QLn320");
        Assert.Equal("Printer", device.Name);
        Assert.Equal("00:11:22:AA:BB:CC", device.AddressString);
        Assert.Equal("Zebra QLn320", device.GetMobilePrinterModel());
        Assert.True(device.IsMobilePrinter());
        Assert.Equal("bt://Printer@00:11:22:AA:BB:CC@Zebra QLn320", device.Url);

        Assert.True(BluetoothDevice.CouldBeBluetoothUrl(@"bluetooth:\00:11:22:33:44:55"));
        Assert.False(BluetoothDevice.CouldBeBluetoothUrl("http://00:11:22:33:44:55"));
        Assert.Equal("00:11:22:33:44:55", BluetoothDevice.GetAddressStringFromUrl("bt://00:11:22:33:44:55"));
        Assert.Equal("", BluetoothDevice.GetPrinterModelFromUrl("bt://P@00:11:22:33:44:55"));

        var log = new StringWriter();
        var stderr = Console.Error;
        Console.SetError(log);
        try
        {
            // Failed parsing returns null and writes the URL after a "Bluetooth URL: " prefix to
            // standard error, which is captured here and restored in finally.
            Assert.Null(BluetoothDevice.GetAddressStringFromUrl("bt://Printer@00:11")); // two bytes of six
            Assert.Null(BluetoothDevice.GetPrinterModelFromUrl("http://Printer@00:11:22:33:44:55@Zebra QLn320"));
        }
        finally
        {
            Console.SetError(stderr);
        }
        Assert.Contains("Bluetooth URL: bt://Printer@00:11", log.ToString());
        Assert.Contains("Bluetooth URL: http://Printer@00:11:22:33:44:55@Zebra QLn320", log.ToString());
    }

    [Fact]
    public void DiscoveryReportsDevicesInRangeRestartsAndCompletesOnceAfterFiveSeconds()
    {
        // One named device with class 0x0680 and one without a name, used below to check that an
        // unnamed device shows its address.
        BluetoothRadio.PlaceInRange("QLn320", "00:11:22:AA:BB:01", 0x0680);
        BluetoothRadio.PlaceInRange(null, "00:11:22:AA:BB:02", 0x1F00);
        var bluetooth = new BluetoothInterface();
        var found = new ConcurrentQueue<BluetoothDevice>();
        int completions = 0;
        var completed = new ManualResetEventSlim();
        var onFound = new BluetoothDiscoveryReceiver(bluetooth, found.Enqueue);
        // The completion callback both counts its calls and sets the event, so the test can wait
        // for it and later check that it ran only once.
        var onFinished = new BluetoothDiscoveryCompleteReceiver(() => { Interlocked.Increment(ref completions); completed.Set(); }, bluetooth.Adapter);
        var context = AndroidSystem.ApplicationContext;
        context.RegisterReceiver(onFound, new IntentFilter(Android.Bluetooth.BluetoothDevice.ActionFound));
        context.RegisterReceiver(onFinished, new IntentFilter(BluetoothAdapter.ActionDiscoveryFinished));
        try
        {
            var watch = Stopwatch.StartNew();
            Assert.True(bluetooth.Adapter.StartDiscovery());
            Assert.True(completed.Wait(20000));
            Assert.True(watch.ElapsedMilliseconds >= 5000);
            // The extra 300 ms leaves room for a second completion to arrive, so a count of
            // exactly one shows completion is reported once, not once per round.
            Thread.Sleep(300);
            Assert.Equal(1, completions);
            // Each round reports both devices; the receiver restarted discovery until 5 s had passed.
            Assert.True(found.Count >= 4 && found.Count % 2 == 0, "found " + found.Count);
            Assert.Equal(new[] { "00:11:22:AA:BB:01", "00:11:22:AA:BB:02" }, found.Select(d => d.AddressString).Distinct().OrderBy(a => a));
            Assert.Equal("QLn320", found.First(d => d.AddressString.EndsWith("01")).Name);
            Assert.Equal("00:11:22:AA:BB:02", found.First(d => d.AddressString.EndsWith("02")).Name); // no name: the address
        }
        finally
        {
            // Receivers are unregistered in finally, so a failed assertion does not leave them on
            // the process-wide context for later tests.
            context.UnregisterReceiver(onFound);
            context.UnregisterReceiver(onFinished);
        }
    }

    [Fact]
    public void ConnectEnablesBondsAndExchangesBytes_DisposeAndUnbindUndoIt()
    {
        // The radio starts off and the device unbonded, so the test can see Connect switch the
        // adapter on and bond the device by itself.
        BluetoothRadio.SwitchOff();
        var peer = BluetoothRadio.PlaceInRange("QLn320", "00:11:22:AA:BB:03", 0x0680);
        var device = new BluetoothDevice(adapter, "bt://QLn320@00:11:22:AA:BB:03");
        Assert.False(adapter.IsEnabled);
        Assert.False(device.IsBonded());

        var stream = device.Connect();

        Assert.NotNull(stream);
        Assert.True(adapter.IsEnabled);
        Assert.True(device.IsBonded());
        Assert.True(peer.IsConnected);
        stream.Write(Encoding.ASCII.GetBytes("~HS\r\n"), 0, 5);
        // Bytes go both ways: what the stream writes arrives at the peer, and three bytes sent by
        // the peer come back from a single Read into a 16-byte buffer.
        Assert.Equal("~HS\r\n", Encoding.ASCII.GetString(peer.Received()));
        peer.Send(0x02, 0x30, 0x03);
        var buffer = new byte[16];
        Assert.Equal(3, stream.Read(buffer, 0, buffer.Length));
        Assert.Equal(new byte[] { 0x02, 0x30, 0x03 }, buffer.Take(3));

        // Disposing the device closes the link and removes its entry from the static
        // ConnectedDevices map, which is read here under a lock on the map itself.
        device.Dispose();
        Assert.False(peer.IsConnected);
        lock (BluetoothInterface.ConnectedDevices)
            Assert.False(BluetoothInterface.ConnectedDevices.ContainsKey("00:11:22:AA:BB:03"));

        // The fallback: the hidden createRfcommSocket(int) (Connect takes it only before Android 5).
        var createRfcommSocket = typeof(BluetoothDevice).GetMethod("CreateRfcommSocket", BindingFlags.Instance | BindingFlags.NonPublic);
        // The private method is reached by reflection with no arguments. Its socket is connected
        // by hand and wrapped directly in a BluetoothStream, whose disposal also disconnects the
        // peer.
        var socket = (BluetoothSocket)createRfcommSocket.Invoke(device, null);
        socket.Connect();
        using (var fallback = new BluetoothStream(socket))
        {
            fallback.Write(new byte[] { 0x1B, 0x40 }, 0, 2);
            Assert.Equal(new byte[] { 0x1B, 0x40 }, peer.Received());
        }
        Assert.False(peer.IsConnected);

        // Unbind removes the bond both in the wrapper's view and in the adapter's record for that
        // address.
        device.Unbind();
        Assert.False(device.IsBonded());
        Assert.Equal(Bond.None, adapter.GetRemoteDevice("00:11:22:AA:BB:03").BondState);
    }

    [Fact]
    public void ClassifiesByDeviceClassAndName_ModelFallsBackToNameWithoutHci()
    {
        var printer = InRange("QLn320", "00:11:22:AA:BB:10", 0x0680);          // imaging: printer
        var rongta = InRange("RPP300", "00:11:22:AA:BB:11", 0x1F00);           // uncategorized
        var hidden = InRange("RPP300-B", "00:11:22:AA:BB:12", 0x1F00);
        var shtrih = InRange("SHTRIH-NANO-F", "00:11:22:AA:BB:13", 0x0000);    // misc
        var atol = InRange("ATOL 30F", "00:11:22:AA:BB:14", 0x1F00);
        var scanner = InRange("Barcode Scanner", "00:11:22:AA:BB:15", 0x0540); // peripheral: keyboard
        var phone = InRange("Galaxy S9", "00:11:22:AA:BB:16", 0x020C);         // phone: smart
        var laptop = InRange("ThinkPad", "00:11:22:AA:BB:17", 0x010C);         // computer: laptop

        // The QLn320 counts as a printer by its class, and the RPP300 by its name despite an
        // uncategorised class. Cash registers are expected by name, so the RPP300 counts as both.
        Assert.True(printer.IsMobilePrinter() && rongta.IsMobilePrinter());
        Assert.False(shtrih.IsMobilePrinter() || phone.IsMobilePrinter() || scanner.IsMobilePrinter());
        Assert.True(rongta.IsMobileCashRegister() && shtrih.IsMobileCashRegister() && atol.IsMobileCashRegister());
        Assert.False(printer.IsMobileCashRegister() || phone.IsMobileCashRegister());
        // RPP300-B is a filtered cash register and not a mobile one, while RPP300 is not filtered,
        // so the two names are told apart.
        Assert.True(hidden.IsFilteredCashRegister());
        Assert.False(hidden.IsMobileCashRegister() || rongta.IsFilteredCashRegister());
        Assert.True(phone.IsPhone);
        Assert.False(laptop.IsPhone || shtrih.IsPhone || printer.IsPhone);
        // MayBeCashRegister holds for the Shtrih and Atol names but not for the RPP300, even
        // though the RPP300 counts as a mobile cash register.
        Assert.True(shtrih.MayBeCashRegister && atol.MayBeCashRegister);
        Assert.False(rongta.MayBeCashRegister || printer.MayBeCashRegister);
        Assert.True(scanner.MayBeBTScanner);
        Assert.False(printer.MayBeBTScanner || phone.MayBeBTScanner);

        // No Bluetooth controller here: BluetoothHCI fails and the model comes from the name, if it has one.
        Assert.Equal("Zebra QLn320", printer.GetMobilePrinterModel());
        // With no model found and no known name, the model is the fixed text for an unknown
        // printer.
        Assert.Equal("Неизвестный принтер", laptop.GetMobilePrinterModel());

        // DisplayStringInList uses the printer model when there is one, otherwise a description by
        // kind. DisplayStringInListCashRegister describes the cash-register kind and falls back to
        // an unknown cash register.
        Assert.Equal("Zebra QLn320", printer.DisplayStringInList);
        Assert.Equal("чековый принтер Rongta RPP300(RPP300-E)", rongta.DisplayStringInList);
        Assert.Equal("касса Штрих-М", shtrih.DisplayStringInList);
        Assert.False(shtrih.IsMobilePrinter()); // its model was looked up and not found: not a printer
        // After the failed model lookup, Url keeps the trailing @ with an empty model.
        Assert.Equal("bt://SHTRIH-NANO-F@00:11:22:AA:BB:13@", shtrih.Url);
        Assert.Equal("касса Атол", atol.DisplayStringInListCashRegister);
        Assert.Equal("Сканер", scanner.DisplayStringInList);
        Assert.Equal("неизвестное устройство", phone.DisplayStringInList);
        Assert.Equal("неизвестная касса", phone.DisplayStringInListCashRegister);
    }
}
