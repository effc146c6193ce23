// Stand-in for the Android host: android.bluetooth.BluetoothSocket, an RFCOMM link to a device. It connects to a
// paired device while Bluetooth is on; what is written to its output stream reaches the device (BluetoothAdapter.ReceivedBy).
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Android.Runtime;

namespace Android.Bluetooth
{
	[Register ("android/bluetooth/BluetoothSocket", DoNotGenerateAcw = true)]
	public sealed partial class BluetoothSocket : Java.Lang.Object
	{
		readonly BluetoothDevice device;
		bool closed;

		internal BluetoothSocket (BluetoothDevice device)
		{
			this.device = device;
			OutputStream = new DeviceStream (this);
		}

		public bool IsConnected { get; private set; }

		public BluetoothDevice RemoteDevice => device;

		public Stream OutputStream { get; }

		/// <summary>
		/// Here connecting only checks that Bluetooth is on and the device is paired, then
		/// completes at once; on Android it opens a real RFCOMM link and can take time.
		/// </summary>
		public Task ConnectAsync ()
		{
			if (closed)
				throw new Java.IO.IOException ("socket closed");
			if (!BluetoothAdapter.DefaultAdapter.IsEnabled || device.BondState != Bond.Bonded)
				throw new Java.IO.IOException ("read failed, socket might closed or timeout, read ret: -1");
			IsConnected = true;
			return Task.CompletedTask;
		}

		public void Close ()
		{
			closed = true;
			IsConnected = false;
		}

		sealed class DeviceStream : Stream
		{
			readonly BluetoothSocket socket;

			public DeviceStream (BluetoothSocket socket)
			{
				this.socket = socket;
			}

			public override void Write (byte [] buffer, int offset, int count)
			{
				if (!socket.IsConnected)
					throw new IOException ("Broken pipe");
				// The bytes go into the device's in-memory buffer under its lock instead of over
				// the air.
				var received = BluetoothAdapter.StateOf (socket.device.Address).Received;
				lock (received)
					received.Write (buffer, offset, count);
			}

			public override Task WriteAsync (byte [] buffer, int offset, int count, CancellationToken cancellationToken)
			{
				Write (buffer, offset, count);
				return Task.CompletedTask;
			}

			public override void Flush () { }
			public override bool CanRead => false;
			public override bool CanSeek => false;
			public override bool CanWrite => true;
			public override long Length => throw new NotSupportedException ();
			public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
			public override int Read (byte [] buffer, int offset, int count) => throw new NotSupportedException ();
			public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
			public override void SetLength (long value) => throw new NotSupportedException ();
		}
	}
}
