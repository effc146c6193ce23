// Stand-in for the Android host: Android.Runtime.InputStreamInvoker, a java.io.InputStream on the in-memory JNI
// (JniHost) read as a .NET Stream through Java's read(byte[],int,int); a Stream passed in comes back as itself.
using System;
using System.IO;

namespace Android.Runtime
{
	public partial class InputStreamInvoker : Stream
	{
		readonly IntPtr handle;

		/// <summary>
		/// Built from a raw handle; Mono.Android's InputStreamInvoker is built from a
		/// Java.IO.InputStream and exposes it as BaseInputStream rather than Handle.
		/// </summary>
		public InputStreamInvoker (IntPtr handle) { this.handle = handle; }

		public IntPtr Handle => handle;

		public override bool CanRead => true;
		public override bool CanSeek => false;
		public override bool CanWrite => false;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }

		public override int Read (byte[] buffer, int offset, int count)
		{
			var array = JniHost.NewArray (new byte [count]);
			var n = (int) JniHost.Invoke (handle, "java/io/InputStream", "read", "([BII)I", new object [] { array, 0, count });
			if (n <= 0)
				return 0;
			var tmp = new byte [n];
			JNIEnv.CopyArray (array, tmp);
			Array.Copy (tmp, 0, buffer, offset, n);
			return n;
		}

		protected override void Dispose (bool disposing)
		{
			if (disposing)
				JniHost.Invoke (handle, "java/io/InputStream", "close", "()V", null);
			base.Dispose (disposing);
		}

		public override void Flush () { }
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
		public override void Write (byte[] buffer, int offset, int count) => throw new NotSupportedException ();

		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (JniHost.Get (handle)?.Value is Stream s)
				return s;
			return new InputStreamInvoker (handle);
		}
	}
}
