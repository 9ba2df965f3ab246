// Stand-in for Android.Bluetooth as Xamarin.Android shows it: the radio, its remote devices and
// RFCOMM sockets, with the names and values that this code uses.
using System;
using System.Collections.Generic;
using System.IO;
using Android.OS;
using Android.Runtime;

namespace Android.Bluetooth
{
	public enum Bond
	{
		None = 10,
		Bonding = 11,
		Bonded = 12,
	}

	public enum State
	{
		Off = 10,
		TurningOn = 11,
		On = 12,
		TurningOff = 13,
	}

	public enum MajorClass
	{
		Misc = 0,
		Computer = 256,
		Phone = 512,
		Networking = 768,
		AudioVideo = 1024,
		Peripheral = 1280,
		Imaging = 1536,
		Wearable = 1792,
		Toy = 2048,
		Health = 2304,
		Uncategorized = 7936,
	}

	public enum DeviceClass
	{
		PhoneUncategorized = 512,
		PhoneCellular = 516,
		PhoneCordless = 520,
		PhoneSmart = 524,
		PhoneModemOrGateway = 528,
		PhoneIsdn = 532,
	}

	[Register ("android/bluetooth/BluetoothClass", DoNotGenerateAcw = true)]
	public sealed class BluetoothClass : Java.Lang.Object
	{
		public MajorClass MajorDeviceClass => throw new NotSupportedException ("Bluetooth stand-in");
		public DeviceClass DeviceClass => throw new NotSupportedException ("Bluetooth stand-in");
	}

	[Register ("android/bluetooth/BluetoothSocket", DoNotGenerateAcw = true)]
	public sealed class BluetoothSocket : Java.Lang.Object
	{
		public Stream InputStream => throw new NotSupportedException ("Bluetooth stand-in");
		public Stream OutputStream => throw new NotSupportedException ("Bluetooth stand-in");
		public void Connect () => throw new NotSupportedException ("Bluetooth stand-in");
		public void Close () => throw new NotSupportedException ("Bluetooth stand-in");
	}

	[Register ("android/bluetooth/BluetoothDevice", DoNotGenerateAcw = true)]
	public sealed class BluetoothDevice : Java.Lang.Object, IParcelable
	{
		public const string ActionFound = "android.bluetooth.device.action.FOUND";
		public const string ExtraDevice = "android.bluetooth.device.extra.DEVICE";

		public string Name => throw new NotSupportedException ("Bluetooth stand-in");
		public string Address => throw new NotSupportedException ("Bluetooth stand-in");
		public Bond BondState => throw new NotSupportedException ("Bluetooth stand-in");
		public BluetoothClass BluetoothClass => throw new NotSupportedException ("Bluetooth stand-in");
		public BluetoothSocket CreateRfcommSocketToServiceRecord (Java.Util.UUID uuid) => throw new NotSupportedException ("Bluetooth stand-in");
		public bool FetchUuidsWithSdp () => throw new NotSupportedException ("Bluetooth stand-in");
		public ParcelUuid[] GetUuids () => throw new NotSupportedException ("Bluetooth stand-in");
	}

	[Register ("android/bluetooth/BluetoothAdapter", DoNotGenerateAcw = true)]
	public sealed class BluetoothAdapter : Java.Lang.Object
	{
		public const string ActionDiscoveryFinished = "android.bluetooth.adapter.action.DISCOVERY_FINISHED";

		public static BluetoothAdapter DefaultAdapter => throw new NotSupportedException ("Bluetooth stand-in");
		public ICollection<BluetoothDevice> BondedDevices => throw new NotSupportedException ("Bluetooth stand-in");
		public bool IsEnabled => throw new NotSupportedException ("Bluetooth stand-in");
		public State State => throw new NotSupportedException ("Bluetooth stand-in");
		public bool Enable () => throw new NotSupportedException ("Bluetooth stand-in");
		public bool StartDiscovery () => throw new NotSupportedException ("Bluetooth stand-in");
		public bool CancelDiscovery () => throw new NotSupportedException ("Bluetooth stand-in");
		public BluetoothDevice GetRemoteDevice (string address) => throw new NotSupportedException ("Bluetooth stand-in");
	}
}
