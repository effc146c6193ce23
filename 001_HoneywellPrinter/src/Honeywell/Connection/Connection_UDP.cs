/*
 * Wraps a Java connection class over JNI, in both directions. Managed calls go to Java: the static
 * CreateClient and CreateServer factories call Java static methods and wrap the returned object.
 * Each instance member looks up its Java method ID once, caches it in a static field, and then
 * calls the Java method: virtually when the runtime type is exactly Connection_UDP, and
 * nonvirtually against ThresholdClass for managed subclasses. Java calls come back in through the
 * static n_* callbacks. Each callback is reached through a cached delegate that the handler named
 * in its Register attribute returns, and it finds the managed peer and runs the managed member,
 * including any override. Byte arrays are copied into Java arrays before a call and copied back
 * after it, so changes made on either side reach the other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Connection {

	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.connection']/class[@name='Connection_UDP']"
	[global::Android.Runtime.Register ("honeywell/connection/Connection_UDP", DoNotGenerateAcw=true)]
	public class Connection_UDP : global::Honeywell.Connection.ConnectionBase {

		/// <summary>
		/// Cache for the Java class reference, filled on the first read of class_ref and reused by
		/// every method-ID lookup below.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("honeywell/connection/Connection_UDP", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper binds
		/// to. The dispatch checks below compare GetType() against ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Connection_UDP); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// passed reference.
		/// </summary>
		protected Connection_UDP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID for the (boolean, boolean, String, int) signature, fetched once on
		/// first use.
		/// </summary>
		static IntPtr id_ctor_ZZLjava_lang_String_I;
		[Register (".ctor", "(ZZLjava/lang/String;I)V", "")]
		protected unsafe Connection_UDP (bool p0, bool p1, string p2, int p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer already exists for this instance, so no new Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is created before the try so that the finally releases only a
			// reference that was actually made.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The argument slots must follow the JNI signature order exactly, two booleans, a
				// String reference and an int, or the Java constructor receives mismatched values.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// For a managed subclass, the Java object is created for the subclass's own type,
				// so its Java side matches the managed type.
				if (GetType () != typeof (Connection_UDP)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(ZZLjava/lang/String;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(ZZLjava/lang/String;I)V", __args);
					return;
				}

				if (id_ctor_ZZLjava_lang_String_I == IntPtr.Zero)
					id_ctor_ZZLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(ZZLjava/lang/String;I)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_ZZLjava_lang_String_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ZZLjava_lang_String_I, __args);
			} finally {
				// The Java string is needed only during construction, so its local reference is
				// deleted on both success and exception.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// The delegate is built once and kept in a static field, so Java always calls back through
		/// the same live instance.
		/// </summary>
		static Delegate cb_getHasData;
		static Delegate GetGetHasDataHandler ()
		{
			if (cb_getHasData == null)
				cb_getHasData = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetHasData));
			return cb_getHasData;
		}

		/// <summary>
		/// Called from Java. It finds the managed peer without taking ownership of the this
		/// reference, then reads HasData, so a managed override answers Java.
		/// </summary>
		static bool n_GetHasData (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Connection.Connection_UDP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Connection.Connection_UDP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasData;
		}

		static IntPtr id_getHasData;

		protected override bool HasData {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.connection']/class[@name='Connection_UDP']/method[@name='getHasData' and count(parameter)=0]"
			[Register ("getHasData", "()Z", "GetGetHasDataHandler")]
			get {
				if (id_getHasData == IntPtr.Zero)
					id_getHasData = JNIEnv.GetMethodID (class_ref, "getHasData", "()Z");
				try {

					// If a subclass's HasData calls base.HasData, a virtual Java call would route
					// back through n_GetHasData into the override and recurse. The nonvirtual call
					// against ThresholdClass runs this class's Java implementation instead. On
					// that path the method ID is looked up on every call rather than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getHasData);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHasData", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getRemoteEnd;
		static Delegate GetGetRemoteEndHandler ()
		{
			if (cb_getRemoteEnd == null)
				cb_getRemoteEnd = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetRemoteEnd));
			return cb_getRemoteEnd;
		}

		static IntPtr n_GetRemoteEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Connection.Connection_UDP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Connection.Connection_UDP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string whose local reference is handed
			// back to the Java caller.
			return JNIEnv.NewString (__this.RemoteEnd);
		}

		static IntPtr id_getRemoteEnd;

		public virtual unsafe string RemoteEnd {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.connection']/class[@name='Connection_UDP']/method[@name='getRemoteEnd' and count(parameter)=0]"
			[Register ("getRemoteEnd", "()Ljava/lang/String;", "GetGetRemoteEndHandler")]
			get {
				if (id_getRemoteEnd == IntPtr.Zero)
					id_getRemoteEnd = JNIEnv.GetMethodID (class_ref, "getRemoteEnd", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRemoteEnd), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRemoteEnd", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_close_Z;
		static Delegate GetClose_ZHandler ()
		{
			if (cb_close_Z == null)
				cb_close_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_Close_Z));
			return cb_close_Z;
		}

		static void n_Close_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Honeywell.Connection.Connection_UDP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Connection.Connection_UDP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java boolean argument is passed straight through to the managed Close, which may
			// be an override.
			__this.Close (p0);
		}

		static IntPtr id_close_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.connection']/class[@name='Connection_UDP']/method[@name='close' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("close", "(Z)V", "GetClose_ZHandler")]
		protected override unsafe void Close (bool p0)
		{
			if (id_close_Z == IntPtr.Zero)
				id_close_Z = JNIEnv.GetMethodID (class_ref, "close", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The same exact-type check as HasData keeps a subclass's base.Close call from
				// looping back into its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_close_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "(Z)V"), __args);
			} finally {
			}
		}

		static Delegate cb_configCompact;
		static Delegate GetConfigCompactHandler ()
		{
			if (cb_configCompact == null)
				cb_configCompact = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_ConfigCompact));
			return cb_configCompact;
		}

		static IntPtr n_ConfigCompact (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Connection.Connection_UDP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Connection.Connection_UDP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is wrapped as a new Java string for the Java caller.
			return JNIEnv.NewString (__this.ConfigCompact ());
		}

		static IntPtr id_configCompact;

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.connection']/class[@name='Connection_UDP']/method[@name='configCompact' and count(parameter)=0]"
		[Register ("configCompact", "()Ljava/lang/String;", "GetConfigCompactHandler")]
		protected override unsafe string ConfigCompact ()
		{
			if (id_configCompact == IntPtr.Zero)
				id_configCompact = JNIEnv.GetMethodID (class_ref, "configCompact", "()Ljava/lang/String;");
			try {

				// Virtual dispatch only for an exact Connection_UDP; subclasses get this class's
				// Java implementation directly.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_configCompact), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configCompact", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_configDetail;
		static Delegate GetConfigDetailHandler ()
		{
			if (cb_configDetail == null)
				cb_configDetail = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_ConfigDetail));
			return cb_configDetail;
		}

		static IntPtr n_ConfigDetail (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Connection.Connection_UDP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Connection.Connection_UDP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConfigDetail ());
		}

		static IntPtr id_configDetail;

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.connection']/class[@name='Connection_UDP']/method[@name='configDetail' and count(parameter)=0]"
		[Register ("configDetail", "()Ljava/lang/String;", "GetConfigDetailHandler")]
		protected override unsafe string ConfigDetail ()
		{
			if (id_configDetail == IntPtr.Zero)
				id_configDetail = JNIEnv.GetMethodID (class_ref, "configDetail", "()Ljava/lang/String;");
			try {

				// As in ConfigCompact, the returned Java string reference is consumed by GetString
				// and freed.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_configDetail), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configDetail", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_configSummary;
		static Delegate GetConfigSummaryHandler ()
		{
			if (cb_configSummary == null)
				cb_configSummary = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_ConfigSummary));
			return cb_configSummary;
		}

		static IntPtr n_ConfigSummary (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Connection.Connection_UDP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Connection.Connection_UDP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConfigSummary ());
		}

		static IntPtr id_configSummary;

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.connection']/class[@name='Connection_UDP']/method[@name='configSummary' and count(parameter)=0]"
		[Register ("configSummary", "()Ljava/lang/String;", "GetConfigSummaryHandler")]
		protected override unsafe string ConfigSummary ()
		{
			if (id_configSummary == IntPtr.Zero)
				id_configSummary = JNIEnv.GetMethodID (class_ref, "configSummary", "()Ljava/lang/String;");
			try {

				// The same exact-type dispatch rule applies here; the string result is converted
				// and its local reference released.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_configSummary), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configSummary", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static factories have no instance and so no subclass dispatch; they call the Java static
		/// method directly with a cached static method ID.
		/// </summary>
		static IntPtr id_createClient_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.connection']/class[@name='Connection_UDP']/method[@name='createClient' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("createClient", "(Ljava/lang/String;I)Lhoneywell/connection/Connection_UDP;", "")]
		public static unsafe global::Honeywell.Connection.Connection_UDP CreateClient (string p0, int p1)
		{
			if (id_createClient_Ljava_lang_String_I == IntPtr.Zero)
				id_createClient_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "createClient", "(Ljava/lang/String;I)Lhoneywell/connection/Connection_UDP;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// TransferLocalRef makes the returned wrapper own the Java reference produced by
				// the call.
				global::Honeywell.Connection.Connection_UDP __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Connection.Connection_UDP> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createClient_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The Java copy of p0 is released whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// A separate ID cache is needed because this overload has a different JNI signature, with
		/// a trailing boolean.
		/// </summary>
		static IntPtr id_createClient_Ljava_lang_String_IZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.connection']/class[@name='Connection_UDP']/method[@name='createClient' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("createClient", "(Ljava/lang/String;IZ)Lhoneywell/connection/Connection_UDP;", "")]
		public static unsafe global::Honeywell.Connection.Connection_UDP CreateClient (string p0, int p1, bool p2)
		{
			if (id_createClient_Ljava_lang_String_IZ == IntPtr.Zero)
				id_createClient_Ljava_lang_String_IZ = JNIEnv.GetStaticMethodID (class_ref, "createClient", "(Ljava/lang/String;IZ)Lhoneywell/connection/Connection_UDP;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				global::Honeywell.Connection.Connection_UDP __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Connection.Connection_UDP> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createClient_Ljava_lang_String_IZ, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Takes only an int, so no Java string is allocated and the finally has nothing to
		/// release.
		/// </summary>
		static IntPtr id_createServer_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.connection']/class[@name='Connection_UDP']/method[@name='createServer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("createServer", "(I)Lhoneywell/connection/Connection_UDP;", "")]
		public static unsafe global::Honeywell.Connection.Connection_UDP CreateServer (int p0)
		{
			if (id_createServer_I == IntPtr.Zero)
				id_createServer_I = JNIEnv.GetStaticMethodID (class_ref, "createServer", "(I)Lhoneywell/connection/Connection_UDP;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Honeywell.Connection.Connection_UDP __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Connection.Connection_UDP> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createServer_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_innerListen;
		static Delegate GetInnerListenHandler ()
		{
			if (cb_innerListen == null)
				cb_innerListen = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_InnerListen));
			return cb_innerListen;
		}

		/// <summary>
		/// Lets Java run a managed InnerListen override and receive its boolean result.
		/// </summary>
		static bool n_InnerListen (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Connection.Connection_UDP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Connection.Connection_UDP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InnerListen ();
		}

		static IntPtr id_innerListen;

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.connection']/class[@name='Connection_UDP']/method[@name='innerListen' and count(parameter)=0]"
		[Register ("innerListen", "()Z", "GetInnerListenHandler")]
		protected override bool InnerListen ()
		{
			if (id_innerListen == IntPtr.Zero)
				id_innerListen = JNIEnv.GetMethodID (class_ref, "innerListen", "()Z");
			try {

				// Exact-type check: a subclass calling base.InnerListen reaches this class's Java
				// method instead of re-entering its own override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_innerListen);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "innerListen", "()Z"));
			} finally {
			}
		}

		static Delegate cb_innerOpen;
		static Delegate GetInnerOpenHandler ()
		{
			if (cb_innerOpen == null)
				cb_innerOpen = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_InnerOpen));
			return cb_innerOpen;
		}

		static bool n_InnerOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Connection.Connection_UDP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Connection.Connection_UDP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InnerOpen ();
		}

		static IntPtr id_innerOpen;

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.connection']/class[@name='Connection_UDP']/method[@name='innerOpen' and count(parameter)=0]"
		[Register ("innerOpen", "()Z", "GetInnerOpenHandler")]
		protected override bool InnerOpen ()
		{
			if (id_innerOpen == IntPtr.Zero)
				id_innerOpen = JNIEnv.GetMethodID (class_ref, "innerOpen", "()Z");
			try {

				// Same dispatch rule; the Java boolean result is returned unchanged.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_innerOpen);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "innerOpen", "()Z"));
			} finally {
			}
		}

		static Delegate cb_innerRead_arrayB;
		static Delegate GetInnerRead_arrayBHandler ()
		{
			if (cb_innerRead_arrayB == null)
				cb_innerRead_arrayB = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_InnerRead_arrayB));
			return cb_innerRead_arrayB;
		}

		/// <summary>
		/// Java passes its own array. A managed copy is made, and after the managed InnerRead runs,
		/// the contents are copied back, so bytes the override wrote reach the Java caller. When p0
		/// is null, nothing is copied back.
		/// </summary>
		static int n_InnerRead_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Connection.Connection_UDP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Connection.Connection_UDP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.InnerRead (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		static IntPtr id_innerRead_arrayB;

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.connection']/class[@name='Connection_UDP']/method[@name='innerRead' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("innerRead", "([B)I", "GetInnerRead_arrayBHandler")]
		protected override unsafe int InnerRead (byte[] p0)
		{
			if (id_innerRead_arrayB == IntPtr.Zero)
				id_innerRead_arrayB = JNIEnv.GetMethodID (class_ref, "innerRead", "([B)I");
			// NewArray copies the managed bytes into a fresh Java array, which is what the Java
			// method actually reads and writes.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_innerRead_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "innerRead", "([B)I"), __args);
				return __ret;
			} finally {
				// After the call, the Java array's contents are copied back into p0, so the
				// caller's buffer holds whatever Java stored in it. This runs even when the call
				// throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back has finished.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_innerWrite_arrayB;
		static Delegate GetInnerWrite_arrayBHandler ()
		{
			if (cb_innerWrite_arrayB == null)
				cb_innerWrite_arrayB = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_InnerWrite_arrayB));
			return cb_innerWrite_arrayB;
		}

		static void n_InnerWrite_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Connection.Connection_UDP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Connection.Connection_UDP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed override receives a managed copy of the Java bytes.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.InnerWrite (p0);
			// The array is copied back even for a write, so any changes the override made to the
			// buffer are visible to Java.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		static IntPtr id_innerWrite_arrayB;

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.connection']/class[@name='Connection_UDP']/method[@name='innerWrite' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("innerWrite", "([B)V", "GetInnerWrite_arrayBHandler")]
		protected override unsafe void InnerWrite (byte[] p0)
		{
			if (id_innerWrite_arrayB == IntPtr.Zero)
				id_innerWrite_arrayB = JNIEnv.GetMethodID (class_ref, "innerWrite", "([B)V");
			// The managed buffer is copied into a Java array before the Java method runs.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_innerWrite_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "innerWrite", "([B)V"), __args);
			} finally {
				// As with InnerRead, the Java array is copied back into p0 and its local reference
				// released, so edits Java made to the buffer reach the caller.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

	}
}
