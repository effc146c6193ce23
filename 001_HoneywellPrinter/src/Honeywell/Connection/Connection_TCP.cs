/*
 * Exposes a Java TCP connection class to managed code as a subclass of ConnectionBase, turning
 * each member into a JNI call on the wrapped Java object. Calls run both ways. Managed callers go
 * through the properties and methods, which look up and cache JNI method IDs before calling into
 * Java. Java code that invokes an overridable method on a managed subclass comes back through the
 * static n_ callbacks, which find the managed wrapper and run its override. The static factories
 * return wrappers that own the Java object made by the Java static methods, and byte buffers are
 * copied across the boundary in both directions so writes on either side reach the other.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Connection {
	/// <summary>
	/// The Register attribute ties this managed type to the named Java class, and
	/// DoNotGenerateAcw=true means no extra Java wrapper class is emitted for this type, because
	/// the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("honeywell/connection/Connection_TCP", DoNotGenerateAcw=true)]
	public class Connection_TCP : global::Honeywell.Connection.ConnectionBase {
		/// <summary>
		/// Holds the JNI class reference once it is found; new hides the base class field of the
		/// same name, so this class keeps its own cached Java class apart from ConnectionBase's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The first access resolves the Java class and stores its handle in
				// java_class_handle, and later accesses reuse it; every method ID below is looked
				// up against this class.
				return JNIEnv.FindClass ("honeywell/connection/Connection_TCP", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the shared dispatch code which Java class and
		/// managed type this binding stands for, and each member below compares GetType() with
		/// ThresholdType to choose between a virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Connection_TCP); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether the new wrapper takes
		/// over the given reference or only borrows it.
		/// </summary>
		protected Connection_TCP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, looked up at most once for the exact type and then shared by all
		/// instances.
		/// </summary>
		static IntPtr id_ctor_ZZLjava_lang_String_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.connection']/class[@name='Connection_TCP']/constructor[@name='Connection_TCP' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register (".ctor", "(ZZLjava/lang/String;I)V", "")]
		protected unsafe Connection_TCP (bool p0, bool p1, string p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, for example when the Java
			// side created the object first, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference and must be released; the finally block below
			// frees it whether creation succeeds or throws.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Four arguments in the order of the Java signature (ZZLjava/lang/String;I):
				// boolean p0, boolean p1, the string reference for p2, then int p3.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// For a managed subclass, the Java object must belong to that subclass's own Java
				// peer class so its overrides are reachable from Java, so creation goes through
				// the managed type and the signature instead of the cached constructor ID.
				if (GetType () != typeof (Connection_TCP)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(ZZLjava/lang/String;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(ZZLjava/lang/String;I)V", __args);
					return;
				}

				// Only the exact Connection_TCP type uses the cached constructor ID against
				// class_ref.
				if (id_ctor_ZZLjava_lang_String_I == IntPtr.Zero)
					id_ctor_ZZLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(ZZLjava/lang/String;I)V");
				// Creation is split into two steps: SetHandle with TransferLocalRef makes this
				// wrapper take over the new reference first, and FinishCreateInstance then
				// completes the Java construction against that handle.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_ZZLjava_lang_String_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ZZLjava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached so the JNI callback delegate is built once and reused for every instance.
		/// </summary>
		static Delegate cb_getHasData;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third Register argument on HasData when natives are registered
		/// for the Java peer of a managed subclass.
		/// </summary>
		static Delegate GetGetHasDataHandler ()
		{
			if (cb_getHasData == null)
				cb_getHasData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetHasData);
			return cb_getHasData;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed wrapper for the Java object without taking
		/// ownership of the reference, then reads the virtual HasData so a subclass override runs.
		/// </summary>
		static bool n_GetHasData (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Connection.Connection_TCP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Connection.Connection_TCP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasData;
		}
#pragma warning restore 0169

		static IntPtr id_getHasData;
		/// <summary>
		/// Reports whether data is available by asking the Java object; the result passes through
		/// unchanged.
		/// </summary>
		protected override bool HasData {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.connection']/class[@name='Connection_TCP']/method[@name='getHasData' and count(parameter)=0]"
			[Register ("getHasData", "()Z", "GetGetHasDataHandler")]
			get {
				if (id_getHasData == IntPtr.Zero)
					id_getHasData = JNIEnv.GetMethodID (class_ref, "getHasData", "()Z");
				try {

					// For the exact type, a normal virtual call lets Java pick the method. For a
					// managed subclass, a nonvirtual call pins the Java class's own
					// implementation; a virtual call would route back through n_GetHasData into
					// the subclass override and loop when that override calls base. In that branch
					// the method ID is looked up on every call rather than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getHasData);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHasData", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getRemoteEnd;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the RemoteEnd getter, resolved by name the same way as the HasData handler.
		/// </summary>
		static Delegate GetGetRemoteEndHandler ()
		{
			if (cb_getRemoteEnd == null)
				cb_getRemoteEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRemoteEnd);
			return cb_getRemoteEnd;
		}

		static IntPtr n_GetRemoteEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Connection.Connection_TCP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Connection.Connection_TCP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string from the override becomes a new Java string reference, which is
			// handed back to the Java caller as the result.
			return JNIEnv.NewString (__this.RemoteEnd);
		}
#pragma warning restore 0169

		static IntPtr id_getRemoteEnd;
		/// <summary>
		/// Unlike the other members, RemoteEnd is public and introduced here as virtual rather than
		/// overriding ConnectionBase.
		/// </summary>
		public virtual unsafe string RemoteEnd {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.connection']/class[@name='Connection_TCP']/method[@name='getRemoteEnd' and count(parameter)=0]"
			[Register ("getRemoteEnd", "()Ljava/lang/String;", "GetGetRemoteEndHandler")]
			get {
				if (id_getRemoteEnd == IntPtr.Zero)
					id_getRemoteEnd = JNIEnv.GetMethodID (class_ref, "getRemoteEnd", "()Ljava/lang/String;");
				try {

					// GetString with TransferLocalRef converts the returned Java string and
					// releases its local reference, so no cleanup is needed in the finally block.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRemoteEnd), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRemoteEnd", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_close_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Close, built once and handed to the runtime by name when natives are
		/// registered.
		/// </summary>
		static Delegate GetClose_ZHandler ()
		{
			if (cb_close_Z == null)
				cb_close_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Close_Z);
			return cb_close_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java unchanged to the managed Close, which may be a subclass
		/// override.
		/// </summary>
		static void n_Close_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Honeywell.Connection.Connection_TCP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Connection.Connection_TCP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close (p0);
		}
#pragma warning restore 0169

		static IntPtr id_close_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.connection']/class[@name='Connection_TCP']/method[@name='close' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("close", "(Z)V", "GetClose_ZHandler")]
		protected override unsafe  void Close (bool p0)
		{
			// Same dispatch rule as HasData, with the boolean p0 packed into a one-element
			// argument array for the Java call.
			if (id_close_Z == IntPtr.Zero)
				id_close_Z = JNIEnv.GetMethodID (class_ref, "close", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_close_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "(Z)V"), __args);
			} finally {
			}
		}

		static Delegate cb_configCompact;
#pragma warning disable 0169
		static Delegate GetConfigCompactHandler ()
		{
			if (cb_configCompact == null)
				cb_configCompact = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ConfigCompact);
			return cb_configCompact;
		}

		/// <summary>
		/// Returns the override's string to Java as a new Java string reference.
		/// </summary>
		static IntPtr n_ConfigCompact (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Connection.Connection_TCP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Connection.Connection_TCP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConfigCompact ());
		}
#pragma warning restore 0169

		static IntPtr id_configCompact;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.connection']/class[@name='Connection_TCP']/method[@name='configCompact' and count(parameter)=0]"
		[Register ("configCompact", "()Ljava/lang/String;", "GetConfigCompactHandler")]
		protected override unsafe string ConfigCompact ()
		{
			// ConfigCompact, ConfigDetail and ConfigSummary share one shape: cached method ID, a
			// virtual or nonvirtual call by type, and conversion of the Java string result, which
			// also frees its local reference.
			if (id_configCompact == IntPtr.Zero)
				id_configCompact = JNIEnv.GetMethodID (class_ref, "configCompact", "()Ljava/lang/String;");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_configCompact), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configCompact", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_configDetail;
#pragma warning disable 0169
		static Delegate GetConfigDetailHandler ()
		{
			if (cb_configDetail == null)
				cb_configDetail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ConfigDetail);
			return cb_configDetail;
		}

		/// <summary>
		/// Entry from Java for ConfigDetail; the managed result becomes the Java return value.
		/// </summary>
		static IntPtr n_ConfigDetail (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Connection.Connection_TCP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Connection.Connection_TCP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConfigDetail ());
		}
#pragma warning restore 0169

		static IntPtr id_configDetail;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.connection']/class[@name='Connection_TCP']/method[@name='configDetail' and count(parameter)=0]"
		[Register ("configDetail", "()Ljava/lang/String;", "GetConfigDetailHandler")]
		protected override unsafe string ConfigDetail ()
		{
			if (id_configDetail == IntPtr.Zero)
				id_configDetail = JNIEnv.GetMethodID (class_ref, "configDetail", "()Ljava/lang/String;");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_configDetail), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configDetail", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_configSummary;
#pragma warning disable 0169
		static Delegate GetConfigSummaryHandler ()
		{
			if (cb_configSummary == null)
				cb_configSummary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ConfigSummary);
			return cb_configSummary;
		}

		/// <summary>
		/// Entry from Java for ConfigSummary, shaped like the other string-returning callbacks.
		/// </summary>
		static IntPtr n_ConfigSummary (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Connection.Connection_TCP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Connection.Connection_TCP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConfigSummary ());
		}
#pragma warning restore 0169

		static IntPtr id_configSummary;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.connection']/class[@name='Connection_TCP']/method[@name='configSummary' and count(parameter)=0]"
		[Register ("configSummary", "()Ljava/lang/String;", "GetConfigSummaryHandler")]
		protected override unsafe string ConfigSummary ()
		{
			if (id_configSummary == IntPtr.Zero)
				id_configSummary = JNIEnv.GetMethodID (class_ref, "configSummary", "()Ljava/lang/String;");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_configSummary), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configSummary", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static method ID for the two-argument CreateClient overload. Each static method caches
		/// its own ID, because the overloads differ only by signature.
		/// </summary>
		static IntPtr id_createClient_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.connection']/class[@name='Connection_TCP']/method[@name='createClient' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("createClient", "(Ljava/lang/String;I)Lhoneywell/connection/Connection_TCP;", "")]
		public static unsafe global::Honeywell.Connection.Connection_TCP CreateClient (string p0, int p1)
		{
			if (id_createClient_Ljava_lang_String_I == IntPtr.Zero)
				id_createClient_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "createClient", "(Ljava/lang/String;I)Lhoneywell/connection/Connection_TCP;");
			// The string argument is passed to Java as a local reference, released in the finally
			// block after the static call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The wrapper takes ownership of the local reference returned by the Java factory
				// (TransferLocalRef), so the caller holds the only handle to release.
				global::Honeywell.Connection.Connection_TCP __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Connection.Connection_TCP> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createClient_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// This overload matches the two-argument one but adds a trailing boolean p2, so it needs a
		/// third argument slot and its own cached ID.
		/// </summary>
		static IntPtr id_createClient_Ljava_lang_String_IZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.connection']/class[@name='Connection_TCP']/method[@name='createClient' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("createClient", "(Ljava/lang/String;IZ)Lhoneywell/connection/Connection_TCP;", "")]
		public static unsafe global::Honeywell.Connection.Connection_TCP CreateClient (string p0, int p1, bool p2)
		{
			if (id_createClient_Ljava_lang_String_IZ == IntPtr.Zero)
				id_createClient_Ljava_lang_String_IZ = JNIEnv.GetStaticMethodID (class_ref, "createClient", "(Ljava/lang/String;IZ)Lhoneywell/connection/Connection_TCP;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				global::Honeywell.Connection.Connection_TCP __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Connection.Connection_TCP> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createClient_Ljava_lang_String_IZ, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// CreateServer takes only an int, so it creates no local references and its finally block
		/// has nothing to release.
		/// </summary>
		static IntPtr id_createServer_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.connection']/class[@name='Connection_TCP']/method[@name='createServer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("createServer", "(I)Lhoneywell/connection/Connection_TCP;", "")]
		public static unsafe global::Honeywell.Connection.Connection_TCP CreateServer (int p0)
		{
			if (id_createServer_I == IntPtr.Zero)
				id_createServer_I = JNIEnv.GetStaticMethodID (class_ref, "createServer", "(I)Lhoneywell/connection/Connection_TCP;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Honeywell.Connection.Connection_TCP __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Connection.Connection_TCP> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createServer_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_innerListen;
#pragma warning disable 0169
		static Delegate GetInnerListenHandler ()
		{
			if (cb_innerListen == null)
				cb_innerListen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_InnerListen);
			return cb_innerListen;
		}

		/// <summary>
		/// Entry from Java for InnerListen, which dispatches to the managed override and returns
		/// its boolean.
		/// </summary>
		static bool n_InnerListen (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Connection.Connection_TCP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Connection.Connection_TCP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InnerListen ();
		}
#pragma warning restore 0169

		static IntPtr id_innerListen;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.connection']/class[@name='Connection_TCP']/method[@name='innerListen' and count(parameter)=0]"
		[Register ("innerListen", "()Z", "GetInnerListenHandler")]
		protected override bool InnerListen ()
		{
			if (id_innerListen == IntPtr.Zero)
				id_innerListen = JNIEnv.GetMethodID (class_ref, "innerListen", "()Z");
			try {

				// Same virtual or nonvirtual choice as HasData, so a subclass calling
				// base.InnerListen reaches the Java implementation without looping.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_innerListen);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "innerListen", "()Z"));
			} finally {
			}
		}

		static Delegate cb_innerOpen;
#pragma warning disable 0169
		static Delegate GetInnerOpenHandler ()
		{
			if (cb_innerOpen == null)
				cb_innerOpen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_InnerOpen);
			return cb_innerOpen;
		}

		/// <summary>
		/// Entry from Java for InnerOpen; the boolean result goes back to the Java caller
		/// unchanged.
		/// </summary>
		static bool n_InnerOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Connection.Connection_TCP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Connection.Connection_TCP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InnerOpen ();
		}
#pragma warning restore 0169

		static IntPtr id_innerOpen;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.connection']/class[@name='Connection_TCP']/method[@name='innerOpen' and count(parameter)=0]"
		[Register ("innerOpen", "()Z", "GetInnerOpenHandler")]
		protected override bool InnerOpen ()
		{
			if (id_innerOpen == IntPtr.Zero)
				id_innerOpen = JNIEnv.GetMethodID (class_ref, "innerOpen", "()Z");
			try {

				// Uses the same dispatch rule as InnerListen; no arguments are passed.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_innerOpen);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "innerOpen", "()Z"));
			} finally {
			}
		}

		static Delegate cb_innerRead_arrayB;
#pragma warning disable 0169
		static Delegate GetInnerRead_arrayBHandler ()
		{
			if (cb_innerRead_arrayB == null)
				cb_innerRead_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_InnerRead_arrayB);
			return cb_innerRead_arrayB;
		}

		/// <summary>
		/// Entry from Java for InnerRead, taking the Java caller's byte array.
		/// </summary>
		static int n_InnerRead_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Connection.Connection_TCP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Connection.Connection_TCP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a new managed array, and DoNotTransfer leaves the
			// reference owned by the Java caller.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.InnerRead (p0);
			// Copies the bytes the override wrote back into the Java array, so the Java caller
			// sees them; the int result passes through unchanged.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_innerRead_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.connection']/class[@name='Connection_TCP']/method[@name='innerRead' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("innerRead", "([B)I", "GetInnerRead_arrayBHandler")]
		protected override unsafe int InnerRead (byte[] p0)
		{
			if (id_innerRead_arrayB == IntPtr.Zero)
				id_innerRead_arrayB = JNIEnv.GetMethodID (class_ref, "innerRead", "([B)I");
			// Java receives a copy of p0, so bytes it writes reach the caller only through the
			// copy-back in the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret;
			try {

				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_innerRead_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "innerRead", "([B)I"), __args);
				return __ret;
			} finally {
				// A null p0 skips both the copy-back and the reference release.
				if (p0 != null) {
					// Copy-back must happen before DeleteLocalRef, since the reference is invalid
					// afterwards. For example, if Java writes the first 3 elements of a 16-element
					// copy, those 3 elements of p0 change, and the other 13 keep the values copied
					// in from p0.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_innerWrite_arrayB;
#pragma warning disable 0169
		static Delegate GetInnerWrite_arrayBHandler ()
		{
			if (cb_innerWrite_arrayB == null)
				cb_innerWrite_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InnerWrite_arrayB);
			return cb_innerWrite_arrayB;
		}

		/// <summary>
		/// Entry from Java for InnerWrite. It copies the Java array into managed memory, calls the
		/// override, then copies the managed array back in case the override changed it.
		/// </summary>
		static void n_InnerWrite_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Connection.Connection_TCP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Connection.Connection_TCP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.InnerWrite (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_innerWrite_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.connection']/class[@name='Connection_TCP']/method[@name='innerWrite' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("innerWrite", "([B)V", "GetInnerWrite_arrayBHandler")]
		protected override unsafe  void InnerWrite (byte[] p0)
		{
			if (id_innerWrite_arrayB == IntPtr.Zero)
				id_innerWrite_arrayB = JNIEnv.GetMethodID (class_ref, "innerWrite", "([B)V");
			// As with InnerRead, Java works on a copy of p0, and the finally block copies its
			// contents back into p0 and frees the reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_innerWrite_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "innerWrite", "([B)V"), __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed array reachable until the Java call and the copy-back have
				// finished.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
