using System;
using System.Diagnostics;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Android.Bluetooth;
using Android.Content;
using Java.Lang.Reflect;
using Alnotor.Warehouse;
using System.Collections.Generic;
using Java.Util;
using System.Linq;
using System.IO;
namespace Alnotor.Warehouse.Compact.Bluetooth
{
    /// <summary>
    /// Derives from Java.Lang.Object because Xamarin requires that base for any class implementing
    /// an Android interface such as IDialogInterfaceOnClickListener.
    /// </summary>
    public class BluetoothDevice : Java.Lang.Object, IStreamDevice, IDialogInterfaceOnClickListener, IMobilePrinter, IMobileCashRegister, System.IEquatable<BluetoothDevice>
    {
        /// <summary>
        /// Runs once per type. It builds the URL regex, the service UUID and the model-name table.
        /// Each PrinterModel value gets an entry here, so lookups by enum value in this class find
        /// a string.
        /// </summary>
        static BluetoothDevice()
        {
            urlRegex = new Regex(@"^(bt:|bluetooth:)(//|\\)((?<name>[^@]*)\@)?" + @"(?<address>(\:?(?<byte>[abcdef1234567890][abcdef1234567890]))+)" + @"(\@(?<nameModel>[^@]*))?/?",
                                 RegexOptions.IgnoreCase);
            // Service UUID passed to CreateRfcommSocketToServiceRecord in CreateSocket.
            _uuidSerialPortProfile = UUID.FromString("00001101-0000-1000-8000-00805F9B34FB");
            var tempDic = new Dictionary<PrinterModel, String>();
            tempDic.Add(PrinterModel.Unknown, "Неизвестный принтер");
            tempDic.Add(PrinterModel.Qln320, "Zebra QLn320");
            tempDic.Add(PrinterModel.Mz320, "Zebra MZ 320");
            tempDic.Add(PrinterModel.SewooLKP11, "Sewoo LK-P11");
            tempDic.Add(PrinterModel.SPPR300or200, "Bixolon SPP-R300 (SPP-R200)");
            tempDic.Add(PrinterModel.CitizenSystemsCMP10BT, "Citizen CMP-10BT");
            tempDic.Add(PrinterModel.TSCAlpha3RB, "TSC Alpha-3RB");
            tempDic.Add(PrinterModel.RW420, "Zebra RW 420");
            tempDic.Add(PrinterModel.SewooLKP12, "Sewoo LK-P12");
            tempDic.Add(PrinterModel.RongtaRPP300, "Rongta RPP300(RPP300-E)");
            tempDic.Add(PrinterModel.RongtaRPP02, "Rongta RPP02(RPP02N)");
            tempDic.Add(PrinterModel.ToshibaTEC, "TOSHIBA TEC B-EP2DL");
            tempDic.Add(PrinterModel.EZ320, "Zebra EZ320");
            tempDic.Add(PrinterModel.ZQ620, "Zebra ZQ620");
            tempDic.Add(PrinterModel.GoDEX_MX, "GoDEX MX");
            tempDic.Add(PrinterModel.SATO_PW208, "SATO PW208");
            tempDic.Add(PrinterModel.Zebra_ZQ3XX, "Zebra ZQ3XX");
            tempDic.Add(PrinterModel.HM_E200, "HPRT HM-E200 (ME-21)");
            tempDic.Add(PrinterModel.RP2D, "Honeywell RP2D");
            tempDic.Add(PrinterModel.CheckWayR20 , "CheckWay Print R20");
            modelsDictionary = tempDic;
        }

        /// <summary>
        /// Возможные типы подключаемых принтеров, которые могут получить клиенты драйвера
        /// </summary>
        public enum PrinterModel
        {
            /// <summary>
            /// These values are only keys into modelsDictionary. GetMobilePrinterModel and Url
            /// carry the display strings, not the enum values.
            /// </summary>
            Unknown = 0,
            Qln320,
            Mz320,
            SewooLKP11,
            SPPR300or200,
            CitizenSystemsCMP10BT,
            TSCAlpha3RB,
            RW420,
            SewooLKP12,
            RongtaRPP300,
            RongtaRPP02,
            ToshibaTEC,
            EZ320,
            ZQ620,
            GoDEX_MX,
            SATO_PW208,
            Zebra_ZQ3XX,
            HM_E200,
            RP2D,
            CheckWayR20
        }
            
        /// <summary>
        /// The chained constructor registers the instance in the shared registry before _adapter
        /// and _device are assigned here.
        /// </summary>
        public BluetoothDevice(BluetoothAdapter adapter, Android.Bluetooth.BluetoothDevice device)
            : this(device.Name, device.Address)
        {
            _adapter = adapter;
            _device = device;
        }

        protected BluetoothDevice(string name, string strAddress)
        {
            if (name == null) name = strAddress;
            this.name = name;
            _addressString = strAddress;
            _url = "bt://" + this.name + "@" + this.AddressString;
            BluetoothDevice_ctor();
        }

        /// <summary>
        /// Rebuilds a device from a stored URL. Name, normalised address and model come from the
        /// parser. _device is resolved through BluetoothAdapter.DefaultAdapter, not the adapter
        /// argument. If the URL does not parse, the parser yields null for all of these.
        /// </summary>
        public BluetoothDevice(BluetoothAdapter adapter, string url)
        {
            _adapter = adapter;
            _url = url;
            _addressString = GetAddressStringFromUrl(url);
            byte[] pBytes;
            // Writes straight into the fields and discards the parsed byte array.
            GetAddressAndNameFromUrl(url, out name, out _addressString, out _strPrinterModel, out pBytes);
            _device = BluetoothAdapter.DefaultAdapter.GetRemoteDevice(_addressString);
            BluetoothDevice_ctor();
        }

        /// <summary>
        /// Stores this instance under its address string, so a later instance with the same address
        /// replaces it. The lock is taken on the registry object itself, the same one Dispose
        /// locks.
        /// </summary>
        private void BluetoothDevice_ctor()
        {
            lock (BluetoothInterface.ConnectedDevices)
            {
                BluetoothInterface.ConnectedDevices[_addressString] = this;
            }
        }

        public static bool CouldBeBluetoothUrl(string url)
        {
            return (url.StartsWith("bt://") || url.StartsWith("bluetooth://") || url.StartsWith(@"bt:\") || url.StartsWith(@"bluetooth:\"));
        }

        /// <summary>
        /// Returns the address as upper-case, colon-separated hex, or null if parsing fails.
        /// </summary>
        public static string GetAddressStringFromUrl(string url)
        {
            string name, address;
            byte[] addressBytes;
            GetAddressAndNameFromUrl(url, out name, out address, out addressBytes);
            return address;
        }
        
        /// <summary>
        /// Returns the text after the address's @, an empty string if there is none, or null if
        /// parsing fails.
        /// </summary>
        public static string GetPrinterModelFromUrl(string url)
        {
            string name, address, model;
            byte[] addressBytes;
            GetAddressAndNameFromUrl(url, out name, out address, out model, out addressBytes);
            return model;
        }

        /// <summary>
        /// Any exception raised while parsing is caught, logged and turned into null for all four
        /// outputs. This covers a null or non-Bluetooth URL, a regex miss, and fewer than six byte
        /// pairs (the Captures index then fails), so callers must check for null.
        /// </summary>
        public static void GetAddressAndNameFromUrl(string url, out string name, out string addressString, out string model, out byte[] address)
        {
            try
            {
                if (url == null) throw new ArgumentNullException("url");
                if (!CouldBeBluetoothUrl(url)) throw new ArgumentException(url);

                var match = urlRegex.Match(url);
                if (!match.Success)
                {
                    Log.Write("urlRegex.Match.Success = false");
                    throw new ArgumentException(url);
                }
                name = match.Groups["name"].Value;
                if (string.IsNullOrEmpty(name))
                {
                    Log.Write("URL Name is null or empty");
                    name = UnknownName;
                }
                if (name.Length == 0) name = UnknownName;
                Group addressGroup = match.Groups["byte"];
                address = new byte[6];
                if (addressGroup == null)
                {
                    Log.Write("addressGroup is NULL");
                    addressString = "00:00:00:00:00:00";
                }
                else
                {
                    // Only the first six captures are used. Each one is parsed as hex, so aa
                    // becomes 0xAA and is formatted back as AA.
                    for (var i = 0; i < address.Length; i++)
                    {
                        address[i] = Byte.Parse(addressGroup.Captures[i].Value, System.Globalization.NumberStyles.HexNumber);
                    }
                    addressString = GetAddressStringFromAddress(address);
                }

                // The model is the text after the @ that follows the address, up to any next @. An
                // optional trailing / is not part of the group.
                model = match.Groups["nameModel"].Value;
                if (string.IsNullOrEmpty(model))
                {
                    model = "";
                }
            }
            catch (Exception e)
            {
                Log.Write("GetAddressAndNameFromUrl error", e);
                Log.Write("Bluetooth URL: " + url);
                name = null;
                model = null;
                addressString = null;
                address = null;
            }
        }

        static void GetAddressAndNameFromUrl(string url, out string name, out string addressString, out byte[] address)
        {
            string model;
            GetAddressAndNameFromUrl(url, out name, out addressString, out model, out address);
        }

        /// <summary>
        /// Formats exactly six bytes as X2 pairs joined by colons, e.g. 0x0A,0xB1,... gives
        /// 0A:B1:... The array must hold at least six bytes.
        /// </summary>
        private static string GetAddressStringFromAddress(byte[] address)
        {
            var sb = new StringBuilder();
            for (var i = 0; i < 6; i++)
            {
                if (sb.Length > 0) sb.Append(':');
                sb.Append(address[i].ToString("X2"));
            }
            return sb.ToString().ToUpper();
        }

        /// <summary>
        /// Milliseconds per wait in BindDevice. Both the wait for bonding to start and the wait for
        /// it to finish use this value.
        /// </summary>
        public const int WAIT_START_BONDING_STATE_TIMEOUT = 10000;
        public const string UNKNOWN_DEVICE_NAME = "неизвестное устройство";
        public const string UNKNOWN_CASHREGISTER_NAME = "неизвестная касса";

        static readonly Regex urlRegex;

        /// <summary>
        /// Replaces an empty URL name in the parser. A URL rebuilt from such a device then carries
        /// this text as its name.
        /// </summary>
        public const string UnknownName = @"(unknown)";

        public string Name { get { return name; } }
        public string AddressString { get { return _addressString; } }
        public string Url
        {
            get
            {
                _url = "bt://" + name + "@" + this.AddressString + "@" + _strPrinterModel;
                return _url;
            }
        }
        
        readonly string _addressString;
        string name;
        string _url;
        static readonly UUID _uuidSerialPortProfile;
        readonly BluetoothAdapter _adapter;
        readonly Android.Bluetooth.BluetoothDevice _device;
        /// <summary>
        /// Stream from the latest successful Connect, kept so Dispose can release it.
        /// </summary>
        BluetoothStream _stream;

        /// <summary>
        /// Model display string. Null or empty means unknown: GetMobilePrinterModel then probes the
        /// device, and IsMobilePrinter falls back to class checks.
        /// </summary>
        string _strPrinterModel;
        /// <summary>
        /// Maps each PrinterModel to the display string that GetMobilePrinterModel returns and
        /// getModelByPrinterName searches.
        /// </summary>
        public static Dictionary<PrinterModel, String> modelsDictionary;

        /// <summary>
        /// Является ли устройство связанным
        /// </summary>
        public bool IsBonded()
        {
            // Compares addresses against the adapter's current bonded list rather than reading
            // _device.BondState.
            foreach (var device in _adapter.BondedDevices)
            {
                if (device.Address == _device.Address) return true;
            }
            return false;
        }

        public void BindDeviceAsync(Action success, Action<string> error)
        {
            // BindDevice and both callbacks run on a thread-pool thread, so callers that update UI
            // must switch threads themselves. An exception thrown by success is also passed to
            // error.
            ThreadPool.QueueUserWorkItem(s => 
            {
                try
                {
                    BindDevice();
                    success();
                }
                catch (Exception e)
                {
                    error(e.Message);
                }
            });

        }

        public void BindDevice()
        {
            if (_device.BondState == Bond.None) // Связываем только не связанный
            {
                // Создаем объект связывающий с устройством. Данный метод является
                // прототипом `createBond()' в классе `BluetoothDevice'
                var class_ = Java.Lang.Class.FromType(_device.GetType());
                // If no method is found, no bond request is made, but the waits below still run.
                Method createBondMethod = Common.GetMethod(class_, "createBond");
                // Если успешно связываем, то ...
                if (createBondMethod != null)
                {
                    // createBond returns a Java Boolean. False means the request did not start,
                    // which is treated as failure at once.
                    var retval = ((Java.Lang.Boolean)createBondMethod.Invoke(_device))
                        .BooleanValue();
                    if (!retval)
                    {
                        throw new Exception("Ошибка связывания устройства");
                    }
                }
            }

            Bond bondingState;

            // First phase: wait up to 10 s for Bonding or Bonded. If pairing completes in that
            // time, the next line returns.
            if (!WaitForBondingStates(WAIT_START_BONDING_STATE_TIMEOUT, out bondingState, Bond.Bonded, Bond.Bonding))
                throw new TimeoutException("Устройство не успело перейти в режим связывания.");

            if (bondingState == Bond.Bonded) return;

            // Second phase: wait up to 10 s more for Bonded. On timeout, bondingState holds the
            // state read when this wait began, which is Bonding. A further wait of up to 60 s for
            // Bonded or None follows, so the whole call takes at most about 80 s. Only Bonded
            // avoids the exception.
            if (!WaitForBondingStates(WAIT_START_BONDING_STATE_TIMEOUT, out bondingState, Bond.Bonded))
            {
                if (bondingState == Bond.Bonding)
                {
                    WaitForBondingStates(60*1000, out bondingState, Bond.None, Bond.Bonded);
                }
                if (bondingState != Bond.Bonded)
                    throw new Exception("Ошибка связывания устройства");
            }


        }

        /// <summary>
        /// The PIN is ignored; this behaves like Connect().
        /// </summary>
        public Stream Connect(string suggestedPin)
        {
            return Connect();
        }

        /// <summary>
        /// Turns the adapter on and polls every 100 ms until State.On or timeout ms pass. A timeout
        /// returns silently, and later socket calls fail instead.
        /// </summary>
        private void EnableAndWaitFor(int timeout = 3000)
        {
            var started = DateTime.Now;
            _adapter.Enable();
            do
            {
                if (_adapter.State == State.On)
                {
                    break;
                }
                Thread.Sleep(100);
                var elapsed = DateTime.Now - started;
                if (elapsed.TotalMilliseconds >= timeout) 
                    break;
            }
            while (true);
        }

        /// <summary>
        /// Calls the device's createRfcommSocket(int) by reflection with channel 1. Only Connect's
        /// fallback uses it, and any reflection failure throws to that caller.
        /// </summary>
        private BluetoothSocket CreateRfcommSocket()
        {
            var method = _device.Class.GetMethod("createRfcommSocket", new Java.Lang.Class[] { Java.Lang.Integer.Type });
            return (BluetoothSocket)method.Invoke(_device, new Java.Lang.Object[] { 1 });
        }

        /// <summary>
        /// Returns an unconnected socket. It enables the adapter if needed, cancels discovery,
        /// bonds if not bonded, then creates an RFCOMM socket for the service UUID. Any exception,
        /// including a bonding failure or timeout from BindDevice, is logged and returns null.
        /// </summary>
        public BluetoothSocket CreateSocket()
        {
            BluetoothSocket socket = null;
            try
            {
                if (!_adapter.IsEnabled)
                {
                    EnableAndWaitFor();
                }
                _adapter.CancelDiscovery();
                if (!this.IsBonded())
                {
                    BindDevice();
                }

                socket = _device.CreateRfcommSocketToServiceRecord(_uuidSerialPortProfile);
                if (socket == null) return null;

                return socket;
            }
            catch (Exception e)
            {
                Log.Write("BluetoothDevice::CreateSocket failed", e);
                if (socket != null) socket.Close();
                return null;
            }
        }
        public Stream Connect()
        {
            return Connect(false);
        }
        /// <summary>
        /// Returns a connected stream or null; exceptions are caught. If CreateSocket returns null,
        /// nothing else is tried. If connecting that socket fails, it is closed and the method
        /// returns null when simpleMode is set or the SDK level is 21 or higher.
        /// </summary>
        public Stream Connect(bool simpleMode = false)
        {
            BluetoothSocket socket = null;
            try
            {
                socket = CreateSocket();
                if (socket == null) return null;

                socket.Connect();
                _stream = new BluetoothStream(socket);
                return _stream;
            }
            catch (Exception e1)
            {
                Log.LogCat(String.Format("Exception {0}: {1} while connecting to devcie", e1.GetType(), e1.Message), "MOBILESMARTS");
                    if (socket != null)
                    {
                        //попытка закрыть Socket
                        try { socket.Close(); }
                        catch { };
                        socket = null;
                        //при некоторых подключениях, игнорирующих спец. методы код дальнейшего подключения тянет за собой исключения, даже по тайм-ауту, поэтому обрываем тут:
                        if (simpleMode || (int)Android.OS.Build.VERSION.SdkInt >= 21) // Для Андроида 5.0 не пытаемся подключиться к SPP-порту напрямую 
                            return null;
                    }
            }


            // Let's try the hacky way
            try
            {
                // Reached only when the first attempt threw with socket still null, or after a
                // failed first connect on SDK levels below 21 without simpleMode.
                socket = CreateRfcommSocket();
                socket.Connect();

                _stream = new BluetoothStream(socket);
                return _stream;
            }
            catch (Exception e2)
            {
                Debug.WriteLine("BT: Connect failed - " + e2.Message);
                Log.Write("BluetoothDevice::Connect " + e2.Message);
                if (socket != null)
                {
                    try { socket.Close(); }
                    catch { };
                }
            }
            return null;

        }

        /// <summary>
        /// Разрывает связь с устройством (удаляет его из списка отсопряжённых).
        /// </summary>
        public void Unbind()
        {
            // Acts only on a bonded device. removeBond is found by reflection and its result is
            // ignored. Errors are logged and swallowed, so callers cannot tell whether the bond
            // was removed.
            if (_device.BondState == Bond.Bonded)
            {
                try
                {
                    var class_ = Java.Lang.Class.FromType(_device.GetType());
                    Method removeBondMethod = Common.GetMethod(class_, "removeBond");
                    // Если успешно удаляем связь, то ...
                    if (removeBondMethod != null)
                    {
                        removeBondMethod.Invoke(_device);
                    }
                }
                catch (Exception ex)
                {
                    Log.Write("BluetoothDevice.Unbind", ex);
                }
            }
        }

        /// <summary>
        /// Метод ждёт поаления одного из ожидающихся статусов в течении указанного времени timeout.
        /// </summary>
        /// <param name="waitingStates">Список ожидаемых состояний.</param>
        /// <param name="timeout">Время ожидания в миллисекундах.</param>
        /// <param name="result">Текущий статус устройства.</param>
        /// <returns>
        /// Если true - значит в течении заданного времени статус совпал хотой бы с одним ожидающимся статусом из общего списка состояний.
        /// Иначе - false
        /// </returns>
        bool WaitForBondingStates(int timeout, out Bond result, params Bond[] waitingStates)
        {
            // result starts as the state at entry and changes only on a match, so after a timeout
            // it reports the entry state. Polls every 100 ms, and a timeout of zero or less waits
            // forever. Example: waitingStates Bonded, Bonding with the device in Bonding returns
            // true with result Bonding.
            result = _device.BondState;

            DateTime startTime = DateTime.Now;
            while(true)
            {
                Bond state = _device.BondState;
                int index = System.Array.FindIndex<Bond>(waitingStates, elem => elem == state);
                if (index >= 0)
                {
                    result = waitingStates[index];
                    return true;
                }

                if (timeout > 0)
                {
                    double dur = (DateTime.Now - startTime).TotalMilliseconds;
                    if (dur > timeout)
                        return false;
                }

                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Returns bluetooth device major class as described at http://developer.android.com/reference/android/bluetooth/BluetoothClass.Device.Major.html
        /// </summary>
        public uint GetMajorClass()
        {
            // Returns 0 when the device or its class is missing. MajorClass.Misc is also 0, so
            // such a device passes the Misc tests in IsMobileCashRegister.
            if (_device == null || _device.BluetoothClass == null) return 0;
            return (uint)_device.BluetoothClass.MajorDeviceClass;
        }

        /// <summary>
        /// Returns bluetooth device minor class as described at http://developer.android.com/reference/android/bluetooth/BluetoothClass.Device.html 
        /// </summary>
        public uint GetMinorClass()
        {
            if (_device == null || _device.BluetoothClass == null) return 0;
            return (uint)_device.BluetoothClass.DeviceClass;
        }

        /// <summary>
        /// Returns the full device class, which IsPhone checks.
        /// </summary>
        public DeviceClass GetDeviceClass()
        {
            return _device.BluetoothClass.DeviceClass;
        }

        /// <summary>
        /// A stored model marks the device as a printer whatever its class. Otherwise one of five
        /// fixed major/minor pairs must match; one pair compares the major class as the raw number
        /// 4.
        /// </summary>
        public bool IsMobilePrinter()
        {
            if (!string.IsNullOrEmpty(_strPrinterModel)) return true; //принтер указан изначально
            if (GetMajorClass() == (uint)MajorClass.Imaging && GetMinorClass() == (uint)1664 //0x0680 
                || (GetMajorClass() == (uint)MajorClass.Misc && GetMinorClass() == (uint)1664)
                || (GetMajorClass() == (uint)4 && GetMinorClass() == (uint)1664)
                || (GetMajorClass() == (uint)MajorClass.Misc && GetMinorClass() == (uint)7936)
                || (GetMajorClass() == (uint)MajorClass.Uncategorized && GetMinorClass() == (uint)7936))
                return true;
            return false;
        }

        /// <summary>
        /// Any Misc or Uncategorized major class qualifies, as do two exact major/minor pairs;
        /// IsFilteredCashRegister can then exclude the device by name. A device can pass both this
        /// and IsMobilePrinter, e.g. major Misc with minor 7936.
        /// </summary>
        public bool IsMobileCashRegister()
        {
            if (GetMajorClass() == (uint)MajorClass.Misc
                || (GetMajorClass() == (uint)MajorClass.Uncategorized)
                || (GetMajorClass() == (uint)MajorClass.Imaging && GetMinorClass() == (uint)12160)
                || (GetMajorClass() == (uint)4 && GetMinorClass() == (uint)1536))
            {
                if (!IsFilteredCashRegister())
                    return true;
            }
            return false;
        }

        public bool IsFilteredCashRegister()
        {
            if (this.Name == "RPP300-B") return true;    // скрываем. возможно это принтер штрих-комм на платформе ростов

            return false;
        }

        public bool IsPhone
        {
            get 
            {
                var deviceClass = GetDeviceClass();
                if (deviceClass == DeviceClass.PhoneSmart) return true;
                if (deviceClass == DeviceClass.PhoneCellular) return true;
                if (GetMajorClass() == (uint)MajorClass.Phone) return true;

                return false; 
            }
        }

        /// <summary>
        /// Stores the string as given. It affects Url, IsMobilePrinter and GetMobilePrinterModel at
        /// once; null or empty clears it.
        /// </summary>
        public void SetPrinterModel(string modelName)
        {
            _strPrinterModel = modelName;
        }

        /// <summary>
        /// No Android device gives null, and a stored model is returned unchanged. Otherwise the
        /// remote LMP version is read natively and mapped by major class through manufacturer, LMP
        /// subversion and LMP version codes. A match is cached in _strPrinterModel.
        /// </summary>
        public string GetMobilePrinterModel()
        {
            if (_device == null) return null;

            if (!string.IsNullOrEmpty(_strPrinterModel)) return _strPrinterModel;
            try
            {
                _strPrinterModel = null;
                byte lmp_ver;
                ushort lmp_subver, manufacturer;
                long features;

                // Starts an Android SDP query before the native read.
                _device.FetchUuidsWithSdp();

                BluetoothHCI.ReadRemoteVersion(_device, out lmp_ver, out lmp_subver, out manufacturer, out features);

                // BluetoothHCI.ReadRemoteVersion returns all zeros when it cannot open an SDP
                // session. A zero manufacturer is therefore treated as failure and handled by the
                // name-based fallback in the catch.
                if (manufacturer == 0)
                    throw new Exception("Could not find manufacturer of bluetooth device!");

                if (GetMajorClass() == (uint)MajorClass.Misc || GetMajorClass() == (uint)MajorClass.Imaging || GetMajorClass() == (uint)MajorClass.Uncategorized)
                {
                    //Printer name with fixed loaded wireless firmware
                    if (manufacturer == 0xFE8F)
                    {
                        // Example: manufacturer 0xFE8F, subversion 0xFF9B and LMP version 0x59 on
                        // an Imaging device give Sewoo LK-P12. The same manufacturer and
                        // subversion with raw major class 4 give Zebra QLn320 in the block below.
                        if (lmp_subver == 0xFF9B)
                        {
                            if (lmp_ver == 0x51)
                                _strPrinterModel = modelsDictionary[PrinterModel.TSCAlpha3RB];
                            if (lmp_ver == 0x59)
                                _strPrinterModel = modelsDictionary[PrinterModel.SewooLKP12];
                        }
                        if (lmp_subver == 0xF99B)
                            _strPrinterModel = modelsDictionary[PrinterModel.SPPR300or200];
                    }
                    if (manufacturer == 0x7E86 && lmp_subver == 0x1998)
                        _strPrinterModel = modelsDictionary[PrinterModel.CitizenSystemsCMP10BT];

                    if (manufacturer == 0x788F && lmp_subver == 0x1818)
                        //RealPriM61 Printer
                        _strPrinterModel = modelsDictionary[PrinterModel.SewooLKP11];
                }

                // Compares the major class with the raw number 4. The same codes appear as above
                // but map to different models.
                if (GetMajorClass() == (uint)4)
                {
                    if (manufacturer == 0xFE8F)
                    {
                        if (lmp_subver == 0xFF9B )
                            _strPrinterModel = modelsDictionary[PrinterModel.Qln320];
                        if (lmp_subver == 0xF99B )
                            _strPrinterModel = modelsDictionary[PrinterModel.Mz320];  
                    }

                    //WinCE release of Rw420 Printer
                    if (manufacturer == 0x788F && lmp_subver == 0x1818)
                        _strPrinterModel = modelsDictionary[PrinterModel.RW420];
                }
                // With no match, _strPrinterModel stays null, so the Unknown text is returned
                // without being cached and the next call probes again.
                return _strPrinterModel ?? modelsDictionary[PrinterModel.Unknown];
            }
            catch (Exception ex)
            {
                // Any failure, including one from the native read, falls back to the device name.
                // A match is cached; a miss is logged and returns the Unknown text without
                // caching.
                string model = getModelByPrinterName(this.Name);
                if (string.IsNullOrEmpty(model))
                {
                    Log.Write("BluetoothDevice::GetDeviceModel failed", ex);
                    return modelsDictionary[PrinterModel.Unknown];
                }
                _strPrinterModel = model;
                return _strPrinterModel;
            }
        }

        /// <summary>
        /// Сгенерировать сопоставление имен слова из словаря (без учёта регистра) модели и устройства.
        /// </summary>
        /// <param name="name">Имя устройства из платформы.</param>
        /// <returns>null или найденная модель из словаря.</returns>
        private string getModelByPrinterName(string name)
        {
            // Returns the first table value, in the dictionary's enumeration order, that contains
            // the name or is contained in it. Contains here is ordinal and case-sensitive. For
            // example, Zebra EZ320 BT contains Zebra EZ320, while a short name such as Zebra
            // matches several values and the first one found wins.
            if (string.IsNullOrEmpty(name))
                return null;

            foreach(var modelDic in modelsDictionary)
            {
                if(!string.IsNullOrEmpty(modelDic.Value))
                    if (name.Contains(modelDic.Value) || modelDic.Value.Contains(name))
                        return modelDic.Value;
            }

            return null;
        }

        /// <summary>
        /// Получить модель кассы.
        /// </summary>
        public string GetMobileCashRegisterModel()
        {
                // Cash registers use the same probe and table, so the result is one of the same
                // display strings.
                return GetMobilePrinterModel();
        }

        #region Overrides of Object

        public override string ToString()
        {
            return name;
        }

        #endregion

        /// <summary>
        /// Checks only the name, upper-cased and with spaces trimmed: SHTRIH, ATOL or RONGTA
        /// anywhere, or a leading "60 ".
        /// </summary>
        public bool MayBeCashRegister
        {
            get
            {
                if (String.IsNullOrEmpty(Name))
                    return false;

                var name = Name.ToUpper().Trim(' ');

                if (name.IndexOf("SHTRIH") >= 0 || name.IndexOf("ATOL") >= 0 || name.StartsWith("60 ") || (name.IndexOf("RONGTA") > -1))
                    return true;

                return false;
            }
        }

        /// <summary>
        /// True when the upper-cased name contains UR anywhere, or the name contains "scanner" in
        /// any case.
        /// </summary>
        public bool MayBeBTScanner
        {
            get
            {
                if (String.IsNullOrEmpty(Name))
                    return false;

                var name = Name.ToUpper().Trim(' ');

                if (name.IndexOf("UR") > -1 || name.ToLower().Contains("scanner"))
                    return true;

                return false;
            }
        }
        /// <summary>
        /// Returns at the first match in this order: empty name, cash register with a known model,
        /// Shtrih or Atol names, scanner names, printer model, otherwise the unknown-device text.
        /// The cash-register branch can run the native version read, so building a list entry may
        /// block.
        /// </summary>
        public string DisplayStringInList
        {
            get
            {
                string name = Name;
                if (string.IsNullOrEmpty(name))
                    return LR.Get(UNKNOWN_DEVICE_NAME);
                var cashbox = this as IMobileCashRegister;
                if (cashbox != null && cashbox.IsMobileCashRegister())
                {
                    var model = GetMobileCashRegisterModel();
                    // Compares string values. Only a model other than the Unknown text is labelled
                    // here; otherwise the name checks below still run. Models containing RONGTA
                    // get the receipt-printer prefix.
                    if (model != modelsDictionary[PrinterModel.Unknown])
                    {
                        if (model.ToUpper().IndexOf("RONGTA") > -1)
                            return LR.Get("чековый принтер ") + model;
                        return LR.Get("касса ") + model;
                    }
                }
                

                name = name.ToUpper().Trim(' ');

                if (name.IndexOf("SHTRIH") >= 0)
                    return LR.Get("касса Штрих-М");
                if (name.IndexOf("ATOL") >= 0 || name.StartsWith("60 "))
                    return LR.Get("касса Атол");
                if (MayBeBTScanner)
                    return LR.Get("Сканер");

                var printer = this as IMobilePrinter;
                // A printer with no identified model returns the Unknown printer text here, not
                // the unknown-device text.
                if (printer != null && printer.IsMobilePrinter())
                    return printer.GetMobilePrinterModel();

                return LR.Get(UNKNOWN_DEVICE_NAME);
            }
        }

        /// <summary>
        /// Replaces only the unknown-device text with the unknown-cash-register text; any other
        /// text passes through unchanged.
        /// </summary>
        public string DisplayStringInListCashRegister
        {
            get
            {
                string name = DisplayStringInList;
                if (name == LR.Get(UNKNOWN_DEVICE_NAME))
                    return LR.Get(UNKNOWN_CASHREGISTER_NAME);
                return name;
            }
        }
        // IDialogInterfaceOnClickListener
        public void OnClick(IDialogInterface dialog, int which)
        {
        }

        // IDisposable
        public virtual void Dispose()
        {
            // Releases the stream from Connect, then removes the address from the shared registry.
            // Removal is by address, so it also removes another instance registered later under
            // that address.
            if(_stream != null)
            {
                _stream.Dispose();
                _stream = null;
            }
            lock (BluetoothInterface.ConnectedDevices)
            {
                BluetoothInterface.ConnectedDevices.Remove(_addressString);
            }
        }

        #region Implementation of IEquatable<BluetoothDevice>

        /// <summary>
        /// Equal only when both name and the rebuilt Url match. Url includes the model, so the same
        /// device with and without a stored model compares unequal.
        /// </summary>
        public bool Equals(BluetoothDevice other)
        {
            return name.Equals(other.name) && Url.Equals(other.Url);
        }

        #endregion

    }
}
