// Stand-in for the Android host: JNIEnv's void calls over the in-memory JNI (JniHost), beside JNIEnv.cs.
using System;

namespace Android.Runtime
{
	public static unsafe partial class JNIEnv
	{
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) Call (jobject, jmethod, p); }
		/// <summary>
		/// Here jclass is ignored, so the member id alone picks the code run; JNI's
		/// CallNonvirtualVoidMethod runs jclass's implementation and skips overrides.
		/// </summary>
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) Call (jobject, jmethod, p); }
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) => Call (IntPtr.Zero, jmethod, null);
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (IntPtr.Zero, jmethod, parms);
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) Call (IntPtr.Zero, jmethod, p); }
	}
}
