/*
 * Reads a remote device's LMP version, LMP subversion, manufacturer code and feature mask through
 * native libbluetooth and libc calls. The public path opens an SDP session to the address and
 * reads the session socket's L2CAP connection info with getsockopt to get an HCI connection
 * handle. It then opens a local HCI device and reads the remote version and features on that
 * handle. Native failures become exceptions carrying the errno text, and each native resource is
 * released in a finally block.
 */
using System;
using System.Runtime.InteropServices;
using Android.Bluetooth;

namespace Alnotor.Warehouse.Compact.Bluetooth
{
    public class BluetoothHCI
    {

        /// <summary>
        /// Level and option passed to getsockopt to fill the l2cap_conninfo buffer.
        /// SDP_RETRY_IF_BUSY is the flags argument of sdp_connect.
        /// </summary>
        const int SOL_L2CAP = 6;
        const int L2CAP_CONNINFO = 2;
        const uint SDP_RETRY_IF_BUSY = 0x0001;

        // libc
        [DllImport("libc.so", EntryPoint = "__errno")]
        static extern IntPtr __errno();

        [DllImport("libc.so", EntryPoint = "strerror")]
        static extern IntPtr strerror(int errnum);

        [DllImport("libc.so", EntryPoint = "getsockopt")]
        static extern int getsockopt(
            int socket,
            int level,
            int option_name,
            IntPtr option_value,
            ref int option_len);

        // libbluetooth
        [DllImport("bluetooth", EntryPoint = "sdp_connect")]
        static extern IntPtr sdp_connect(
            byte[] bdaddr_src,
            byte[] bdaddr_dst,
            UInt32 flags);

        [DllImport("bluetooth", EntryPoint = "sdp_close")]
        static extern int sdp_close(IntPtr pSession);

        [DllImport("bluetooth", EntryPoint = "str2ba", CharSet = CharSet.Ansi)]
        static extern int str2ba(
            string str,
            byte[] ba);

        [DllImport("bluetooth", EntryPoint = "hci_get_route")]
        static extern int hci_get_route(byte[] bdaddr);

        [DllImport("bluetooth", EntryPoint = "hci_open_dev")]
        static extern int hci_open_dev(int dev_id);

        [DllImport("bluetooth", EntryPoint = "hci_close_dev")]
        static extern int hci_close_dev(int dd);

        [DllImport("bluetooth", EntryPoint = "hci_read_remote_version")]
        static extern int hci_read_remote_version(
            int dd,
            UInt16 handle,
            out hci_version ver,
            int to);

        [DllImport("bluetooth", EntryPoint = "hci_read_remote_features")]
        static extern int hci_read_remote_features(
            int dd,
            UInt16 handle,
            out Int64 features,
            int to);

        /// <summary>
        /// hci_read_remote_version fills this packed struct directly, so field order and sizes must
        /// match the native layout. Only manufacturer, lmp_ver and lmp_subver are copied out.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        struct hci_version
        {
            public UInt16 manufacturer;
            public byte hci_ver;
            public UInt16 hci_rev;
            public byte lmp_ver;
            public UInt16 lmp_subver;
        }

        /// <summary>
        /// Only the leading 16-bit handle is read from the buffer; the struct is used just to size
        /// the allocation.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        struct l2cap_conninfo
        {
            public UInt16 hci_handle;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
            public byte[] dev_class;
        }

        /// <summary>
        /// Marshalled from the pointer sdp_connect returns, only to read sock, the socket queried
        /// with getsockopt.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        struct sdp_session
        {
            public int sock;
            public int state;
            public int local;
            public int flags;
            public UInt16 tid;
            public IntPtr priv;
        }

        static byte[] BDADDR_ANY = new byte[6];

        public static void ReadRemoteVersion(Android.Bluetooth.BluetoothDevice device,
            out byte lmp_ver,
            out UInt16 lmp_subver,
            out UInt16 manufacturer,
            out Int64 features)
        {
            ReadRemoteVersion(device.Address, out lmp_ver, out lmp_subver, out manufacturer, out features);
        }

        /// <summary>
        /// Upper-cases the address before str2ba parses it into six bytes. A null or empty address
        /// throws ArgumentNullException.
        /// </summary>
        public static void ReadRemoteVersion(string strAddress,
            out byte lmp_ver,
            out UInt16 lmp_subver,
            out UInt16 manufacturer,
            out Int64 features)
        {
            if (String.IsNullOrEmpty(strAddress))
                throw new ArgumentNullException("strAddress");
            strAddress = strAddress.ToUpper();
            byte[] bytesDestAddress = new byte[6];

            int ret = str2ba(strAddress, bytesDestAddress);
            if (ret != 0)
                throw new Exception("str2ba(" + strAddress + ") failed: " + GetLastErrorString());

            IntPtr pSession = IntPtr.Zero;
            try
            {
                pSession = sdp_connect(BDADDR_ANY, bytesDestAddress, SDP_RETRY_IF_BUSY);
                if (pSession == IntPtr.Zero)
                {
                    // not initalized, blank remote device or android bug
                    // returning 0s.
                    lmp_ver = 0;
                    lmp_subver = manufacturer = 0;
                    features = 0;
                    return;
                }

                var session_info = (sdp_session)Marshal.PtrToStructure(pSession, typeof(sdp_session));
                int len = Marshal.SizeOf(typeof(l2cap_conninfo));
                // The inner finally frees the buffer whether or not getsockopt succeeds. The
                // handle is the first 16 bits, cast to unsigned.
                IntPtr pInfo = Marshal.AllocHGlobal(len);
                UInt16 hci_handle;
                try
                {
                    ret = getsockopt(
                        session_info.sock,
                        SOL_L2CAP, L2CAP_CONNINFO,
                        pInfo, ref len);
                    if (ret != 0)
                        throw new Exception("getsockopt(L2CAP_CONNINFO) failed: " + GetLastErrorString());
                    hci_handle = (UInt16)Marshal.ReadInt16(pInfo);
                }
                finally
                {
                    Marshal.FreeHGlobal(pInfo);
                }
                // hci_handle is unsigned, so this rejects only zero.
                if (hci_handle <= 0)
                    throw new Exception("HCI handle is invalid: " + hci_handle);

                ReadRemoteVersion(hci_handle,
                    out lmp_ver, out lmp_subver, out manufacturer, out features);
            }
            finally
            {
                if (pSession != IntPtr.Zero)
                {
                    // The session is closed even when the handle read fails. A nonzero sdp_close
                    // result throws from this finally.
                    ret = sdp_close(pSession);
                    if (ret != 0)
                        throw new Exception("sdp_close failed: " + GetLastErrorString());
                }
            }
        }

        /// <summary>
        /// Opens the HCI device chosen by hci_get_route with a null address. Reads the version and
        /// then the features, passing timeouts of 20000 and 25000, and closes the device in
        /// finally.
        /// </summary>
        private static void ReadRemoteVersion(UInt16 hci_handle,
            out byte lmp_ver,
            out UInt16 lmp_subver,
            out UInt16 manufacturer,
            out Int64 features)
        {
            lmp_ver = 0;
            lmp_subver = 0;
            manufacturer = 0;
            features = 0;

            int dev_id = hci_get_route(null);
            if (dev_id < 0)
                throw new Exception("hci_get_route failed: " + GetLastErrorString());

            int device = hci_open_dev(dev_id);
            if (device < 0)
                throw new Exception("hic_open_dev failed: " + GetLastErrorString());

            hci_version hci_ver;
            int ret;
            try
            {
                ret = hci_read_remote_version(device, hci_handle, out hci_ver, 20000);
                if (ret != 0)
                    throw new Exception("hci_read_remote_version failed: " + GetLastErrorString());

                // Only these three fields are copied; hci_ver and hci_rev are discarded.
                lmp_ver = hci_ver.lmp_ver;
                lmp_subver = hci_ver.lmp_subver;
                manufacturer = hci_ver.manufacturer;

                ret = hci_read_remote_features(device, hci_handle, out features, 25000);
                if (ret != 0)
                    throw new Exception("hci_read_remote_features failed: " + GetLastErrorString());
            }
            finally
            {
                ret = hci_close_dev(device);
                if (ret != 0)
                    throw new Exception("hci_close_dev failed: " + GetLastErrorString());
            }
        }
        /// <summary>
        /// Reads errno through the pointer __errno returns and converts it with strerror. Call it
        /// right after the failing native call, because later native calls can change errno.
        /// </summary>
        private static string GetLastErrorString()
        {
            IntPtr pErrno = __errno();
            int errno = Marshal.ReadInt32(pErrno);
            IntPtr pErrStr = strerror(errno);
            return Marshal.PtrToStringAnsi(pErrStr);
        }
    }

}
