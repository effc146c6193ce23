// Stand-in for the Android host: java.nio.BufferUnderflowException.
using System;
using Android.Runtime;

namespace Java.Nio
{
	[Register ("java/nio/BufferUnderflowException", DoNotGenerateAcw = true)]
	public partial class BufferUnderflowException : Java.Lang.RuntimeException
	{
		public BufferUnderflowException () { }
		public BufferUnderflowException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
