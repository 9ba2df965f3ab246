/*
 * Wraps an Android Bluetooth socket as a forward-only .NET Stream. Reads go to the socket's input
 * stream, and writes and flushes go to its output stream. Disposing closes the socket once and
 * clears it, after which CanRead and CanWrite report false. Length, Position, Seek and SetLength
 * always throw NotSupportedException.
 */
using System;
using System.IO;
using Android.Bluetooth;

namespace Alnotor.Warehouse.Compact.Bluetooth
{
    /// <summary>
    /// Поток обмена с устройством через Bluetooth-сокет.
    /// </summary>
    public class BluetoothStream : Stream
    {
        /// <summary>
        /// Not readonly because Dispose sets it to null, and that null is how CanRead, CanWrite and
        /// a second Dispose know the socket is already closed.
        /// </summary>
        private BluetoothSocket _socket;
        private readonly Stream _input;
        private readonly Stream _output;

        /// <summary>
        /// The socket must be non-null: both streams are taken from it at once, so a null socket
        /// fails here and not on first use.
        /// </summary>
        public BluetoothStream(BluetoothSocket socket)
        {
            _socket = socket;
            _input = socket.InputStream;
            _output = socket.OutputStream;
        }

        /// <summary>
        /// Only reports whether this wrapper has been disposed; it does not check that the remote
        /// device is still connected.
        /// </summary>
        public override bool CanRead { get { return _socket != null; } }
        public override bool CanSeek { get { return false; } }
        public override bool CanWrite { get { return _socket != null; } }
        public override long Length { get { throw new NotSupportedException(); } }

        public override long Position
        {
            get { throw new NotSupportedException(); }
            set { throw new NotSupportedException(); }
        }

        /// <summary>
        /// Passes the arguments straight to the socket's input stream, so its return value and
        /// exceptions are the ones the caller sees.
        /// </summary>
        public override int Read(byte[] buffer, int offset, int count)
        {
            return _input.Read(buffer, offset, count);
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            _output.Write(buffer, offset, count);
        }

        public override void Flush()
        {
            _output.Flush();
        }

        public override long Seek(long offset, SeekOrigin origin)
        {
            throw new NotSupportedException();
        }

        public override void SetLength(long value)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// The null check makes repeated Dispose calls close the socket only once, and nulling the
        /// field flips CanRead and CanWrite to false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && _socket != null)
            {
                _socket.Close();
                _socket = null;
            }
            base.Dispose(disposing);
        }
    }
}
