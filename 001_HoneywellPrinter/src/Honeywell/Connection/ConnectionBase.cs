/*
 * Wraps a Java connection base class so managed code can call its methods and managed subclasses
 * can override them. Each member has three parts: a wrapper with a cached method ID that calls
 * into Java, a static n_ callback that Java invokes and that forwards to the managed member, and a
 * handler getter, named in the Register attribute, that creates that callback's delegate once.
 * Calls from a subclass go nonvirtually to this class's Java method, so an override that calls
 * base reaches the Java code instead of itself. Byte arrays are copied in both directions, so data
 * read or written on one side is seen on the other.
 */
using System;
using Android.Runtime;

namespace Honeywell.Connection {

	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.connection']/class[@name='ConnectionBase']"
	[global::Android.Runtime.Register ("honeywell/connection/ConnectionBase", DoNotGenerateAcw=true)]
	public abstract class ConnectionBase : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI class reference, filled by FindClass on first use of class_ref; the
		/// connection classes hide it with their own.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("honeywell/connection/ConnectionBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are what every wrapper below compares against. When the
		/// runtime type is exactly ThresholdType the call is virtual; otherwise it is nonvirtual on
		/// this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConnectionBase); }
		}

		/// <summary>
		/// Wraps an existing Java object by handle; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected ConnectionBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the callback delegate once it is created, so repeated registrations reuse one
		/// instance. Each cb_ field below follows the same pattern.
		/// </summary>
		static Delegate cb_getHasData;
#pragma warning disable 0169
		static Delegate GetGetHasDataHandler ()
		{
			if (cb_getHasData == null)
				cb_getHasData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetHasData);
			return cb_getHasData;
		}

		/// <summary>
		/// Called from Java when getHasData is dispatched to a managed override. GetObject finds
		/// the managed peer for the Java this without taking ownership of the reference, then the
		/// managed property runs.
		/// </summary>
		static bool n_GetHasData (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Connection.ConnectionBase __this = global::Java.Lang.Object.GetObject<global::Honeywell.Connection.ConnectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasData;
		}
#pragma warning restore 0169

		static IntPtr id_getHasData;

		protected virtual bool HasData {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.connection']/class[@name='ConnectionBase']/method[@name='getHasData' and count(parameter)=0]"
			[Register ("getHasData", "()Z", "GetGetHasDataHandler")]
			get {
				// The method ID is looked up on first use and cached, since it stays valid for the
				// class and later calls can skip the lookup.
				if (id_getHasData == IntPtr.Zero)
					id_getHasData = JNIEnv.GetMethodID (class_ref, "getHasData", "()Z");
				try {

					// For the exact type this is a normal virtual call that Java dispatches. For a
					// subclass it is a nonvirtual call to this class's own Java method, so a
					// managed override calling base.HasData does not loop back through Java into
					// itself.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getHasData);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHasData", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_close_Z;
#pragma warning disable 0169
		static Delegate GetClose_ZHandler ()
		{
			if (cb_close_Z == null)
				cb_close_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Close_Z);
			return cb_close_Z;
		}

		/// <summary>
		/// The bool arrives already marshalled as a managed value and passes straight to Close.
		/// </summary>
		static void n_Close_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Honeywell.Connection.ConnectionBase __this = global::Java.Lang.Object.GetObject<global::Honeywell.Connection.ConnectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close (p0);
		}
#pragma warning restore 0169

		static IntPtr id_close_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.connection']/class[@name='ConnectionBase']/method[@name='close' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("close", "(Z)V", "GetClose_ZHandler")]
		protected virtual unsafe void Close (bool p0)
		{
			if (id_close_Z == IntPtr.Zero)
				id_close_Z = JNIEnv.GetMethodID (class_ref, "close", "(Z)V");
			try {
				// The argument goes in a stack buffer with one JValue slot per Java parameter,
				// valid only until this method returns.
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
		/// Runs the managed override and returns its result to Java as a new Java string made by
		/// NewString. The two config callbacks that follow do the same.
		/// </summary>
		static IntPtr n_ConfigCompact (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Connection.ConnectionBase __this = global::Java.Lang.Object.GetObject<global::Honeywell.Connection.ConnectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConfigCompact ());
		}
#pragma warning restore 0169

		static IntPtr id_configCompact;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.connection']/class[@name='ConnectionBase']/method[@name='configCompact' and count(parameter)=0]"
		[Register ("configCompact", "()Ljava/lang/String;", "GetConfigCompactHandler")]
		protected virtual unsafe string ConfigCompact ()
		{
			if (id_configCompact == IntPtr.Zero)
				id_configCompact = JNIEnv.GetMethodID (class_ref, "configCompact", "()Ljava/lang/String;");
			try {

				// GetString builds a managed string from the returned Java string and, with
				// TransferLocalRef, releases that local reference.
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

		static IntPtr n_ConfigDetail (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Connection.ConnectionBase __this = global::Java.Lang.Object.GetObject<global::Honeywell.Connection.ConnectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConfigDetail ());
		}
#pragma warning restore 0169

		static IntPtr id_configDetail;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.connection']/class[@name='ConnectionBase']/method[@name='configDetail' and count(parameter)=0]"
		[Register ("configDetail", "()Ljava/lang/String;", "GetConfigDetailHandler")]
		protected virtual unsafe string ConfigDetail ()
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

		static IntPtr n_ConfigSummary (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Connection.ConnectionBase __this = global::Java.Lang.Object.GetObject<global::Honeywell.Connection.ConnectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConfigSummary ());
		}
#pragma warning restore 0169

		static IntPtr id_configSummary;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.connection']/class[@name='ConnectionBase']/method[@name='configSummary' and count(parameter)=0]"
		[Register ("configSummary", "()Ljava/lang/String;", "GetConfigSummaryHandler")]
		protected virtual unsafe string ConfigSummary ()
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

		static Delegate cb_innerListen;
#pragma warning disable 0169
		static Delegate GetInnerListenHandler ()
		{
			if (cb_innerListen == null)
				cb_innerListen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_InnerListen);
			return cb_innerListen;
		}

		/// <summary>
		/// Forwards to the managed InnerListen and returns its bool to Java unchanged; n_InnerOpen
		/// below does the same for InnerOpen.
		/// </summary>
		static bool n_InnerListen (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Connection.ConnectionBase __this = global::Java.Lang.Object.GetObject<global::Honeywell.Connection.ConnectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InnerListen ();
		}
#pragma warning restore 0169

		static IntPtr id_innerListen;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.connection']/class[@name='ConnectionBase']/method[@name='innerListen' and count(parameter)=0]"
		[Register ("innerListen", "()Z", "GetInnerListenHandler")]
		protected virtual unsafe bool InnerListen ()
		{
			if (id_innerListen == IntPtr.Zero)
				id_innerListen = JNIEnv.GetMethodID (class_ref, "innerListen", "()Z");
			try {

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

		static bool n_InnerOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Connection.ConnectionBase __this = global::Java.Lang.Object.GetObject<global::Honeywell.Connection.ConnectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InnerOpen ();
		}
#pragma warning restore 0169

		static IntPtr id_innerOpen;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.connection']/class[@name='ConnectionBase']/method[@name='innerOpen' and count(parameter)=0]"
		[Register ("innerOpen", "()Z", "GetInnerOpenHandler")]
		protected virtual unsafe bool InnerOpen ()
		{
			if (id_innerOpen == IntPtr.Zero)
				id_innerOpen = JNIEnv.GetMethodID (class_ref, "innerOpen", "()Z");
			try {

				// Same dispatch rule as the other wrappers, with the nonvirtual method ID looked
				// up again on each subclass call rather than cached.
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
		/// Java passes its own array; this callback works on a managed copy and writes it back
		/// afterwards.
		/// </summary>
		static int n_InnerRead_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Connection.ConnectionBase __this = global::Java.Lang.Object.GetObject<global::Honeywell.Connection.ConnectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed byte array, so whatever InnerRead
			// stores is not seen by Java until the copy-back below.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.InnerRead (p0);
			// The copy-back is skipped when no managed array was made. Otherwise Java's buffer
			// receives what the override wrote: for example, 4 bytes stored at the start of a
			// 16-byte buffer appear at the same positions in the Java array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// The int from InnerRead goes back to Java unchanged.
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_innerRead_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.connection']/class[@name='ConnectionBase']/method[@name='innerRead' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("innerRead", "([B)I", "GetInnerRead_arrayBHandler")]
		protected virtual unsafe int InnerRead (byte[] p0)
		{
			if (id_innerRead_arrayB == IntPtr.Zero)
				id_innerRead_arrayB = JNIEnv.GetMethodID (class_ref, "innerRead", "([B)I");
			// Copies p0 into a new Java array, which is the buffer the Java method reads into.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_innerRead_arrayB, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "innerRead", "([B)I"), __args);
			} finally {
				if (p0 != null) {
					// Copies the whole Java array back into p0, and because this is in finally it
					// also runs when the call throws. For example, a 16-byte p0 gets all 16
					// positions overwritten from the Java copy.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the local reference made by NewArray; without this, each call would
					// hold one until the thread returns to Java.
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
		/// Called from Java when innerWrite is dispatched to a managed override; the Java array is
		/// handed over as a managed copy.
		/// </summary>
		static void n_InnerWrite_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Connection.ConnectionBase __this = global::Java.Lang.Object.GetObject<global::Honeywell.Connection.ConnectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.InnerWrite (p0);
			// After InnerWrite returns, the managed copy is written back into Java's array, so any
			// change the override made to the buffer reaches the Java caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_innerWrite_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.connection']/class[@name='ConnectionBase']/method[@name='innerWrite' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("innerWrite", "([B)V", "GetInnerWrite_arrayBHandler")]
		protected virtual unsafe void InnerWrite (byte[] p0)
		{
			if (id_innerWrite_arrayB == IntPtr.Zero)
				id_innerWrite_arrayB = JNIEnv.GetMethodID (class_ref, "innerWrite", "([B)V");
			// Same copying as InnerRead: the data goes out in a new Java array. The finally below
			// brings any Java-side change back into p0 before freeing the local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_innerWrite_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "innerWrite", "([B)V"), __args);
			} finally {
				// Both the copy-back and the release happen only for a non-null p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
