// Stand-in for the Android host: java.lang.reflect.Field (members are added in partial files beside it).
using System;
using Android.Runtime;

namespace Java.Lang.Reflect
{
	[Register ("java/lang/reflect/Field", DoNotGenerateAcw = true)]
	public sealed partial class Field : Java.Lang.Object
	{
		internal Field (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
