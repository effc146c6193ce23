// Stand-in for the Android host: Android.Runtime.InputStreamAdapter, a .NET Stream passed to Java as a
// java.io.InputStream on the in-memory JNI (JniHost); Java's read() and close() on it reach the Stream.
using System;
using System.IO;

namespace Android.Runtime
{
	public static partial class InputStreamAdapter
	{
		internal const string JniClass = "mono/android/runtime/InputStreamAdapter";

		static InputStreamAdapter ()
		{
			JniHost.SetSuperclass (JniClass, "java/io/InputStream");
			JniHost.Register (JniClass, "read", "()I", (self, args) => StreamOf (self).ReadByte ());
			JniHost.Register (JniClass, "read", "([BII)I", (self, args) => {
				var buffer = new byte [(int) args [2]];
				int n = StreamOf (self).Read (buffer, 0, buffer.Length);
				if (n <= 0)
					return -1;
				var dest = JniHost.GetArray ((IntPtr) args [0]);
				for (int i = 0; i < n; i++)
					dest.SetValue (dest is byte[] ? (object) buffer [i] : unchecked ((sbyte) buffer [i]), (int) args [1] + i);
				return n;
			});
			JniHost.Register (JniClass, "close", "()V", (self, args) => { StreamOf (self).Dispose (); return null; });
		}

		static Stream StreamOf (IntPtr self) => (Stream) JniHost.Get (self).Value;

		public static IntPtr ToLocalJniHandle (Stream stream)
			=> stream == null ? IntPtr.Zero : JniHost.NewObject (JniClass, stream);
	}
}
