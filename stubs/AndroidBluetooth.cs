// Stand-in for Android.Bluetooth as Xamarin.Android shows it: the radio (the default adapter), the
// remote devices it sees and RFCOMM sockets to them, with the names and values that this code uses.
// The radio is simulated in memory and works like a real one, in its own time on background
// threads: switching on, discovery (ActionFound per device in range, then ActionDiscoveryFinished,
// broadcast through AndroidSystem) and pairing take a while. BluetoothRadio is the stand-in's
// control: it places devices in range, each with a BluetoothPeer, the device's end of its
// serial-port link. The hidden Android methods createBond, removeBond and createRfcommSocket are
// private members reached through the Java reflection stand-in (JavaReflect.cs).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using Android.Content;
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
		// The class of device: the major class in bits 8-12, the minor class in bits 2-7.
		readonly int value;

		internal BluetoothClass (int value)
		{
			this.value = value;
		}

		public MajorClass MajorDeviceClass => (MajorClass) (value & 0x1F00);
		public DeviceClass DeviceClass => (DeviceClass) (value & 0x1FFC);
	}

	[Register ("android/bluetooth/BluetoothSocket", DoNotGenerateAcw = true)]
	public sealed class BluetoothSocket : Java.Lang.Object
	{
		readonly string address;
		readonly string service;
		volatile RfcommLink link;
		volatile bool closed;

		internal BluetoothSocket (string address, string service)
		{
			this.address = address;
			this.service = service;
			InputStream = new RfcommStream (this, true);
			OutputStream = new RfcommStream (this, false);
		}

		public Stream InputStream { get; }
		public Stream OutputStream { get; }

		internal RfcommLink Link => link ?? throw new Java.Lang.Exception ("socket not connected");

		public void Connect ()
		{
			if (closed)
				throw new Java.Lang.Exception ("socket closed");
			link = BluetoothRadio.Connect (address, service);
		}

		public void Close ()
		{
			closed = true;
			link?.Close ();
		}
	}

	[Register ("android/bluetooth/BluetoothDevice", DoNotGenerateAcw = true)]
	public sealed class BluetoothDevice : Java.Lang.Object, IParcelable
	{
		public const string ActionFound = "android.bluetooth.device.action.FOUND";
		public const string ExtraDevice = "android.bluetooth.device.extra.DEVICE";

		internal BluetoothDevice (string address)
		{
			Address = address;
		}

		public string Name => BluetoothRadio.Remote (Address, d => d.Name);
		public string Address { get; }
		public Bond BondState => BluetoothRadio.Remote (Address, d => d.Bond);

		public BluetoothClass BluetoothClass {
			get {
				int? value = BluetoothRadio.Remote (Address, d => d.Class);
				return value == null ? null : new BluetoothClass (value.Value);
			}
		}

		public BluetoothSocket CreateRfcommSocketToServiceRecord (Java.Util.UUID uuid) => new BluetoothSocket (Address, uuid.ToString ());

		public bool FetchUuidsWithSdp () => BluetoothAdapter.DefaultAdapter.IsEnabled;

		[Register ("createBond", "()Z", "")]
		bool CreateBond () => BluetoothRadio.CreateBond (Address);

		[Register ("removeBond", "()Z", "")]
		bool RemoveBond () => BluetoothRadio.RemoveBond (Address);

		[Register ("createRfcommSocket", "(I)Landroid/bluetooth/BluetoothSocket;", "")]
		BluetoothSocket CreateRfcommSocket (int channel) => new BluetoothSocket (Address, "channel " + channel);
	}

	[Register ("android/bluetooth/BluetoothAdapter", DoNotGenerateAcw = true)]
	public sealed class BluetoothAdapter : Java.Lang.Object
	{
		public const string ActionDiscoveryFinished = "android.bluetooth.adapter.action.DISCOVERY_FINISHED";

		static readonly BluetoothAdapter defaultAdapter = new BluetoothAdapter ();
		static readonly Regex addressPattern = new Regex ("^[0-9A-F]{2}(:[0-9A-F]{2}){5}$");

		BluetoothAdapter ()
		{
		}

		public static BluetoothAdapter DefaultAdapter => defaultAdapter;
		public ICollection<BluetoothDevice> BondedDevices => BluetoothRadio.BondedDevices ();
		public bool IsEnabled => State == State.On;
		public State State => BluetoothRadio.State;
		public bool Enable () => BluetoothRadio.Enable ();
		public bool StartDiscovery () => BluetoothRadio.StartDiscovery ();
		public bool CancelDiscovery () => BluetoothRadio.CancelDiscovery ();

		public BluetoothDevice GetRemoteDevice (string address)
		{
			if (address == null || !addressPattern.IsMatch (address))
				throw new Java.Lang.Exception (address + " is not a valid Bluetooth address");
			return new BluetoothDevice (address);
		}
	}

	/// <summary>
	/// The radio's surroundings, for tests and runs: devices in range, bonds, the adapter's state.
	/// Process-wide; Reset() switches the radio on with nothing in range and drops what is pending.
	/// </summary>
	public static class BluetoothRadio
	{
		internal const string SerialPortService = "00001101-0000-1000-8000-00805f9b34fb";
		const string SerialPortChannel = "channel 1";
		const int SwitchOnTime = 300;
		const int PairingTime = 300;
		const int DiscoveryTime = 2000;

		static readonly object sync = new object ();
		static readonly Dictionary<string, RemoteDevice> devices = new Dictionary<string, RemoteDevice> ();
		static State state = State.On;
		static int epoch;
		static CancellationTokenSource discovery;

		/// <summary>Places a device in range; deviceClass is its Bluetooth class of device (e.g. 0x0680, a printer).</summary>
		public static BluetoothPeer PlaceInRange (string name, string address, int deviceClass, bool bonded = false)
		{
			address = address.ToUpperInvariant ();
			var peer = new BluetoothPeer (address);
			lock (sync) {
				var device = Find (address);
				device.Name = name;
				device.Class = deviceClass;
				device.Peer = peer;
				if (bonded)
					device.Bond = Bond.Bonded;
			}
			return peer;
		}

		/// <summary>The user switches Bluetooth off: discovery, pairing and links end.</summary>
		public static void SwitchOff ()
		{
			lock (sync) {
				Stop ();
				state = State.Off;
			}
		}

		public static void Reset ()
		{
			lock (sync) {
				Stop ();
				devices.Clear ();
				state = State.On;
			}
		}

		static void Stop ()
		{
			epoch++;
			discovery?.Cancel ();
			discovery = null;
			foreach (var device in devices.Values)
				device.Peer?.Link?.Close ();
		}

		static RemoteDevice Find (string address)
		{
			if (!devices.TryGetValue (address, out var device))
				devices [address] = device = new RemoteDevice ();
			return device;
		}

		internal static T Remote<T> (string address, Func<RemoteDevice, T> read)
		{
			lock (sync)
				return read (Find (address));
		}

		internal static State State {
			get {
				lock (sync)
					return state;
			}
		}

		internal static ICollection<BluetoothDevice> BondedDevices ()
		{
			lock (sync) {
				if (state != State.On)
					return new List<BluetoothDevice> ();
				return devices.Where (d => d.Value.Bond == Bond.Bonded).Select (d => new BluetoothDevice (d.Key)).ToList ();
			}
		}

		internal static bool Enable ()
		{
			lock (sync) {
				if (state == State.Off) {
					state = State.TurningOn;
					Later (SwitchOnTime, () => state = State.On);
				}
				return true;
			}
		}

		internal static bool CreateBond (string address)
		{
			lock (sync) {
				var device = Find (address);
				if (state != State.On || device.Bond != Bond.None)
					return false;
				device.Bond = Bond.Bonding;
				// The device answers the pairing request if it is in range.
				Later (PairingTime, () => device.Bond = device.Peer != null ? Bond.Bonded : Bond.None);
				return true;
			}
		}

		internal static bool RemoveBond (string address)
		{
			lock (sync) {
				var device = Find (address);
				if (device.Bond != Bond.Bonded)
					return false;
				device.Bond = Bond.None;
				return true;
			}
		}

		internal static RfcommLink Connect (string address, string service)
		{
			lock (sync) {
				var device = Find (address);
				var peer = device.Peer;
				if (state != State.On || peer == null || (service != SerialPortService && service != SerialPortChannel) || (peer.Link?.IsOpen ?? false))
					throw new Java.Lang.Exception ("read failed, socket might closed or timeout, read ret: -1");
				// Connecting to a device that is not paired pairs it: the user accepts the request.
				device.Bond = Bond.Bonded;
				return peer.Link = new RfcommLink ();
			}
		}

		internal static bool StartDiscovery ()
		{
			lock (sync) {
				if (state != State.On)
					return false;
				if (discovery == null) {
					var run = discovery = new CancellationTokenSource ();
					var inRange = devices.Where (d => d.Value.Peer != null).Select (d => d.Key).ToArray ();
					int runEpoch = epoch;
					Start (() => Discover (run, inRange, runEpoch));
				}
				return true;
			}
		}

		internal static bool CancelDiscovery ()
		{
			lock (sync) {
				if (state != State.On)
					return false;
				discovery?.Cancel ();
				discovery = null;
				return true;
			}
		}

		// An inquiry: the devices in range answer one by one while it lasts; then it is finished.
		static void Discover (CancellationTokenSource run, string[] inRange, int runEpoch)
		{
			int step = DiscoveryTime / (inRange.Length + 1);
			foreach (var address in inRange) {
				if (run.Token.WaitHandle.WaitOne (step))
					break;
				Broadcast (runEpoch, new Intent (BluetoothDevice.ActionFound).PutExtra (BluetoothDevice.ExtraDevice, new BluetoothDevice (address)));
			}
			run.Token.WaitHandle.WaitOne (step);
			lock (sync) {
				if (discovery == run)
					discovery = null;
			}
			Broadcast (runEpoch, new Intent (BluetoothAdapter.ActionDiscoveryFinished));
		}

		static void Broadcast (int runEpoch, Intent intent)
		{
			lock (sync) {
				if (epoch != runEpoch)
					return;
			}
			AndroidSystem.SendBroadcast (intent);
		}

		static void Later (int milliseconds, Action change)
		{
			int runEpoch = epoch;
			Start (() => {
				Thread.Sleep (milliseconds);
				lock (sync) {
					if (epoch == runEpoch)
						change ();
				}
			});
		}

		static void Start (ThreadStart work)
		{
			new Thread (work) { IsBackground = true, Name = "Bluetooth stand-in" }.Start ();
		}
	}

	/// <summary>A device in range as seen from its side: its end of the serial-port (RFCOMM) link.</summary>
	public sealed class BluetoothPeer
	{
		internal BluetoothPeer (string address)
		{
			Address = address;
		}

		public string Address { get; }

		internal volatile RfcommLink Link;

		public bool IsConnected => Link?.IsOpen ?? false;

		/// <summary>The bytes the host has written since the last call.</summary>
		public byte[] Received () => Link?.ToPeer.TakeAll () ?? new byte [0];

		/// <summary>Sends bytes to the host over the open link.</summary>
		public void Send (params byte[] data)
		{
			var link = Link;
			if (link == null || !link.IsOpen)
				throw new InvalidOperationException ("Not connected: " + Address);
			link.ToHost.Write (data, 0, data.Length);
		}
	}

	sealed class RemoteDevice
	{
		public string Name;
		public int? Class;
		public Bond Bond = Bond.None;
		public BluetoothPeer Peer;
	}

	sealed class RfcommLink
	{
		public readonly ByteQueue ToPeer = new ByteQueue ();
		public readonly ByteQueue ToHost = new ByteQueue ();

		public bool IsOpen => !ToPeer.IsClosed;

		public void Close ()
		{
			ToPeer.Close ();
			ToHost.Close ();
		}
	}

	sealed class ByteQueue
	{
		readonly Queue<byte> bytes = new Queue<byte> ();
		bool closed;

		public bool IsClosed {
			get {
				lock (bytes)
					return closed;
			}
		}

		public void Write (byte[] buffer, int offset, int count)
		{
			lock (bytes) {
				if (closed)
					throw new Java.Lang.Exception ("Broken pipe");
				for (int i = 0; i < count; i++)
					bytes.Enqueue (buffer [offset + i]);
				Monitor.PulseAll (bytes);
			}
		}

		/// <summary>Waits for bytes; 0 once the link is closed and all is read.</summary>
		public int Read (byte[] buffer, int offset, int count)
		{
			lock (bytes) {
				while (bytes.Count == 0 && !closed && count > 0)
					Monitor.Wait (bytes);
				int n = 0;
				while (n < count && bytes.Count > 0)
					buffer [offset + n++] = bytes.Dequeue ();
				return n;
			}
		}

		public byte[] TakeAll ()
		{
			lock (bytes) {
				var all = bytes.ToArray ();
				bytes.Clear ();
				return all;
			}
		}

		public void Close ()
		{
			lock (bytes) {
				closed = true;
				Monitor.PulseAll (bytes);
			}
		}
	}

	/// <summary>A socket's input or output stream, as Xamarin wraps a Java stream.</summary>
	sealed class RfcommStream : Stream
	{
		readonly BluetoothSocket socket;
		readonly bool input;

		public RfcommStream (BluetoothSocket socket, bool input)
		{
			this.socket = socket;
			this.input = input;
		}

		public override bool CanRead => input;
		public override bool CanWrite => !input;
		public override bool CanSeek => false;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }

		public override int Read (byte[] buffer, int offset, int count)
		{
			if (!input)
				throw new NotSupportedException ();
			return socket.Link.ToHost.Read (buffer, offset, count);
		}

		public override void Write (byte[] buffer, int offset, int count)
		{
			if (input)
				throw new NotSupportedException ();
			socket.Link.ToPeer.Write (buffer, offset, count);
		}

		public override void Flush ()
		{
		}

		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
	}
}
