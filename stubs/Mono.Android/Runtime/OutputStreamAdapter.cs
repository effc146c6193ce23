// Stand-in for the Android host: Android.Runtime.OutputStreamAdapter, a .NET Stream passed to Java as a
// java.io.OutputStream on the in-memory JNI (JniHost); Java's write(), flush() and close() on it reach the Stream.
using System;
using System.IO;

namespace Android.Runtime
{
	public static partial class OutputStreamAdapter
	{
		internal const string JniClass = "mono/android/runtime/OutputStreamAdapter";

		static OutputStreamAdapter ()
		{
			JniHost.SetSuperclass (JniClass, "java/io/OutputStream");
			JniHost.Register (JniClass, "write", "(I)V", (self, args) => { StreamOf (self).WriteByte (unchecked ((byte) (int) args [0])); return null; });
			JniHost.Register (JniClass, "write", "([BII)V", (self, args) => {
				var src = JniHost.GetArray ((IntPtr) args [0]);
				int offset = (int) args [1], count = (int) args [2];
				var buffer = new byte [count];
				for (int i = 0; i < count; i++)
					buffer [i] = src.GetValue (offset + i) is sbyte sb ? unchecked ((byte) sb) : (byte) src.GetValue (offset + i);
				StreamOf (self).Write (buffer, 0, count);
				return null;
			});
			JniHost.Register (JniClass, "flush", "()V", (self, args) => { StreamOf (self).Flush (); return null; });
			JniHost.Register (JniClass, "close", "()V", (self, args) => { StreamOf (self).Dispose (); return null; });
		}

		static Stream StreamOf (IntPtr self) => (Stream) JniHost.Get (self).Value;

		public static IntPtr ToLocalJniHandle (Stream stream)
			=> stream == null ? IntPtr.Zero : JniHost.NewObject (JniClass, stream);
	}
}
