// Stand-in for the Android host: Android.Runtime.CharSequence, the JNI handle of a java.lang.CharSequence argument.
using System;
using Java.Lang;

namespace Android.Runtime
{
	public static partial class CharSequence
	{
		public static IntPtr ToLocalJniHandle (ICharSequence value) => value == null ? IntPtr.Zero : value.Handle;
	}
}
