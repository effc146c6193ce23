/*
 * Reads network settings of a printer by calling a Java class through JNI and turning each Java
 * result into a managed string, bool, long or enum wrapper. Each getter looks up its Java method
 * ID once, caches it in a static field and calls the Java getter on this object's handle. All of
 * them share the class reference from class_ref and the ThresholdType check, which chooses a
 * virtual call for this exact type and a nonvirtual call for managed subclasses. Each getter has a
 * cached delegate and an n_ callback, through which Java can reach a managed override of that
 * getter. The nested enum wrapper reads its constants from static Java fields and lists or parses
 * them through the Java enum's values and valueOf methods.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.Dpl {
	/// <summary>
	/// The Register attribute binds this wrapper to the named Java class. DoNotGenerateAcw means no
	/// extra Java wrapper class is produced for it, because the Java type already exists.
	/// </summary>
	[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/NetworkGeneralSettings_DPL", DoNotGenerateAcw=true)]
	public class NetworkGeneralSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL {
		/// <summary>
		/// Holds the class reference that JNIEnv.FindClass fills in through the ref argument; it
		/// stays zero until class_ref is first read. The new modifier hides the base type's field
		/// of the same name, so this wrapper caches its own Java class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Resolves the Java class on the first call and returns the cached handle after
				// that. Every method ID lookup in this class and the constructor lookup go through
				// it.
				return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/NetworkGeneralSettings_DPL", ref java_class_handle);
			}
		}

		/// <summary>
		/// Nonvirtual calls from managed subclasses are bound to the class returned here, so they
		/// reach this Java class's implementation rather than an override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Getters compare GetType() with this value. When they are equal, the object is exactly
		/// this wrapper and a normal virtual Java call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (NetworkGeneralSettings_DPL); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java instance. transfer says
		/// whether the wrapper takes over the given reference or only copies it.
		/// </summary>
		protected NetworkGeneralSettings_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached jmethodID of the Java constructor that takes one connection argument. It stays
		/// zero until this exact type is first constructed from managed code.
		/// </summary>
		static IntPtr id_ctor_Lhoneywell_connection_ConnectionBase_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkGeneralSettings_DPL']/constructor[@name='NetworkGeneralSettings_DPL' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe NetworkGeneralSettings_DPL (global::Honeywell.Connection.ConnectionBase p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle can only be nonzero here if the Java
			// side already created and bound this instance. Creating a second Java object would
			// then split the peer, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single stack-allocated JValue carries the connection argument to the JNI
				// constructor call. It lives only for the duration of this method.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// For a managed subclass, the Java object has to be that subclass's own Java type.
				// Creation therefore goes through GetType() and the signature string rather than
				// this class's cached constructor ID.
				if (GetType () != typeof (NetworkGeneralSettings_DPL)) {
					// StartCreateInstance allocates the Java object and returns a local reference.
					// With TransferLocalRef, SetHandle takes the reference over and keeps its own
					// handle, so the local reference does not outlive the call.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lhoneywell/connection/ConnectionBase;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor on the object that was
					// already allocated. Calling it after SetHandle means the managed peer is
					// bound before the constructor runs, so Java code in the constructor that
					// calls back into managed overrides finds it.
					JNIEnv.FinishCreateInstance (Handle, "(Lhoneywell/connection/ConnectionBase;)V", __args);
					// Returning here keeps the exact-type path below from creating a second Java
					// object.
					return;
				}

				// The constructor ID is looked up only once and reused for later constructions of
				// this exact type.
				if (id_ctor_Lhoneywell_connection_ConnectionBase_ == IntPtr.Zero)
					id_ctor_Lhoneywell_connection_ConnectionBase_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lhoneywell/connection/ConnectionBase;)V");
				// Does the same two-step creation as the subclass branch, bound to this Java class
				// and its cached constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args);
			} finally {
				// Keeps p0 reachable until the JNI calls have finished, so its Java peer is not
				// released while __args still holds its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the connected-state callback. It is created on first request and
		/// then reused, so only one delegate instance is ever handed to the runtime.
		/// </summary>
		static Delegate cb_getConnectedState;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method. The runtime calls it when a managed
		/// subclass overrides ConnectedState, to bind the Java method to n_GetConnectedState.
		/// </summary>
		static Delegate GetGetConnectedStateHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception
			// thrown inside it is passed on to Java instead of crossing the native boundary
			// unhandled.
			if (cb_getConnectedState == null)
				cb_getConnectedState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectedState);
			return cb_getConnectedState;
		}

		/// <summary>
		/// Java enters here when getConnectedState is called on an object whose class is a managed
		/// subclass. It finds the managed peer for native__this and reads the property, which runs
		/// the override.
		/// </summary>
		static IntPtr n_GetConnectedState (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI caller, and the
			// wrapper must not delete it.
			global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a new Java string reference that is handed
			// back to the Java caller. A null result becomes a zero handle, which Java sees as
			// null.
			return JNIEnv.NewString (__this.ConnectedState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for getConnectedState. It stays zero until ConnectedState is first
		/// read, and all later reads share it.
		/// </summary>
		static IntPtr id_getConnectedState;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkGeneralSettings_DPL']/method[@name='getConnectedState' and count(parameter)=0]"
		public virtual unsafe string ConnectedState {
			// The third argument names the handler method above, which is how a managed override
			// gets linked to the Java method.
			[Register ("getConnectedState", "()Ljava/lang/String;", "GetGetConnectedStateHandler")]
			get {
				if (id_getConnectedState == IntPtr.Zero)
					id_getConnectedState = JNIEnv.GetMethodID (class_ref, "getConnectedState", "()Ljava/lang/String;");
				try {

					// For the exact wrapper type a virtual call is correct. For a managed
					// subclass, a virtual Java call would dispatch back through
					// n_GetConnectedState into the override and recurse, so the else branch calls
					// the Java implementation nonvirtually and looks up its method ID again on
					// every read. GetString with TransferLocalRef converts the Java string,
					// deletes the returned local reference and gives null for a null Java string.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getConnectedState), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConnectedState", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the lazily built delegate for the FTP flag callback, following the same pattern as
		/// cb_getConnectedState.
		/// </summary>
		static Delegate cb_getFTPEnable;
#pragma warning disable 0169
		static Delegate GetGetFTPEnableHandler ()
		{
			if (cb_getFTPEnable == null)
				cb_getFTPEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFTPEnable);
			return cb_getFTPEnable;
		}

		/// <summary>
		/// A boolean needs no conversion, so the managed value goes straight back to Java. The
		/// string callbacks, by contrast, have to build a Java string.
		/// </summary>
		static bool n_GetFTPEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FTPEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getFTPEnable. The signature ()Z means the Java method returns a boolean.
		/// </summary>
		static IntPtr id_getFTPEnable;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkGeneralSettings_DPL']/method[@name='getFTPEnable' and count(parameter)=0]"
		public virtual unsafe bool FTPEnable {
			[Register ("getFTPEnable", "()Z", "GetGetFTPEnableHandler")]
			get {
				if (id_getFTPEnable == IntPtr.Zero)
					id_getFTPEnable = JNIEnv.GetMethodID (class_ref, "getFTPEnable", "()Z");
				try {

					// CallBooleanMethod returns the jboolean as a bool. Subclass calls go
					// nonvirtual for the same recursion reason explained in ConnectedState.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getFTPEnable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFTPEnable", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the lazily built delegate for the gratuitous ARP period callback.
		/// </summary>
		static Delegate cb_getGratuitousARPPeriod;
#pragma warning disable 0169
		static Delegate GetGetGratuitousARPPeriodHandler ()
		{
			if (cb_getGratuitousARPPeriod == null)
				cb_getGratuitousARPPeriod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetGratuitousARPPeriod);
			return cb_getGratuitousARPPeriod;
		}

		/// <summary>
		/// The long passes through JNI unchanged as a jlong, so no conversion step is needed.
		/// </summary>
		static long n_GetGratuitousARPPeriod (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GratuitousARPPeriod;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getGratuitousARPPeriod. ()J marks a Java long result, and this wrapper
		/// applies no scaling or unit change to it.
		/// </summary>
		static IntPtr id_getGratuitousARPPeriod;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkGeneralSettings_DPL']/method[@name='getGratuitousARPPeriod' and count(parameter)=0]"
		public virtual unsafe long GratuitousARPPeriod {
			[Register ("getGratuitousARPPeriod", "()J", "GetGetGratuitousARPPeriodHandler")]
			get {
				if (id_getGratuitousARPPeriod == IntPtr.Zero)
					id_getGratuitousARPPeriod = JNIEnv.GetMethodID (class_ref, "getGratuitousARPPeriod", "()J");
				try {

					// CallLongMethod returns the 64-bit value as is. The nonvirtual branch handles
					// managed subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getGratuitousARPPeriod);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGratuitousARPPeriod", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the lazily built delegate for the HTTP flag callback.
		/// </summary>
		static Delegate cb_getHTTPEnable;
#pragma warning disable 0169
		static Delegate GetGetHTTPEnableHandler ()
		{
			if (cb_getHTTPEnable == null)
				cb_getHTTPEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetHTTPEnable);
			return cb_getHTTPEnable;
		}

		static bool n_GetHTTPEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's bool directly to the Java caller.
			return __this.HTTPEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getHTTPEnable, which returns a boolean.
		/// </summary>
		static IntPtr id_getHTTPEnable;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkGeneralSettings_DPL']/method[@name='getHTTPEnable' and count(parameter)=0]"
		public virtual unsafe bool HTTPEnable {
			[Register ("getHTTPEnable", "()Z", "GetGetHTTPEnableHandler")]
			get {
				if (id_getHTTPEnable == IntPtr.Zero)
					id_getHTTPEnable = JNIEnv.GetMethodID (class_ref, "getHTTPEnable", "()Z");
				try {

					// Chooses between the virtual and nonvirtual call in the same way as the other
					// getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getHTTPEnable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHTTPEnable", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the lazily built delegate for the acquired-IP callback, which returns a string.
		/// </summary>
		static Delegate cb_getIPAcquired;
#pragma warning disable 0169
		static Delegate GetGetIPAcquiredHandler ()
		{
			if (cb_getIPAcquired == null)
				cb_getIPAcquired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIPAcquired);
			return cb_getIPAcquired;
		}

		static IntPtr n_GetIPAcquired (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java string from the override's result. A null result becomes a zero
			// handle.
			return JNIEnv.NewString (__this.IPAcquired);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getIPAcquired, which returns a Java string.
		/// </summary>
		static IntPtr id_getIPAcquired;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkGeneralSettings_DPL']/method[@name='getIPAcquired' and count(parameter)=0]"
		public virtual unsafe string IPAcquired {
			[Register ("getIPAcquired", "()Ljava/lang/String;", "GetGetIPAcquiredHandler")]
			get {
				if (id_getIPAcquired == IntPtr.Zero)
					id_getIPAcquired = JNIEnv.GetMethodID (class_ref, "getIPAcquired", "()Ljava/lang/String;");
				try {

					// A null Java result becomes a null managed string, so callers should be ready
					// for null as well as text.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIPAcquired), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIPAcquired", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the lazily built delegate for the LPD flag callback.
		/// </summary>
		static Delegate cb_getLPDEnable;
#pragma warning disable 0169
		static Delegate GetGetLPDEnableHandler ()
		{
			if (cb_getLPDEnable == null)
				cb_getLPDEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLPDEnable);
			return cb_getLPDEnable;
		}

		static bool n_GetLPDEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's bool directly to the Java caller.
			return __this.LPDEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getLPDEnable, which returns a boolean.
		/// </summary>
		static IntPtr id_getLPDEnable;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkGeneralSettings_DPL']/method[@name='getLPDEnable' and count(parameter)=0]"
		public virtual unsafe bool LPDEnable {
			[Register ("getLPDEnable", "()Z", "GetGetLPDEnableHandler")]
			get {
				if (id_getLPDEnable == IntPtr.Zero)
					id_getLPDEnable = JNIEnv.GetMethodID (class_ref, "getLPDEnable", "()Z");
				try {

					// Chooses between the virtual and nonvirtual call through the ThresholdType
					// comparison.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getLPDEnable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLPDEnable", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the lazily built delegate for the NetBIOS flag callback.
		/// </summary>
		static Delegate cb_getNetBIOSEnable;
#pragma warning disable 0169
		static Delegate GetGetNetBIOSEnableHandler ()
		{
			if (cb_getNetBIOSEnable == null)
				cb_getNetBIOSEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNetBIOSEnable);
			return cb_getNetBIOSEnable;
		}

		static bool n_GetNetBIOSEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's bool directly to the Java caller.
			return __this.NetBIOSEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getNetBIOSEnable, which returns a boolean.
		/// </summary>
		static IntPtr id_getNetBIOSEnable;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkGeneralSettings_DPL']/method[@name='getNetBIOSEnable' and count(parameter)=0]"
		public virtual unsafe bool NetBIOSEnable {
			[Register ("getNetBIOSEnable", "()Z", "GetGetNetBIOSEnableHandler")]
			get {
				if (id_getNetBIOSEnable == IntPtr.Zero)
					id_getNetBIOSEnable = JNIEnv.GetMethodID (class_ref, "getNetBIOSEnable", "()Z");
				try {

					// Same dispatch rule as in the other getters: the nonvirtual call is used only
					// for managed subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getNetBIOSEnable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNetBIOSEnable", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the lazily built delegate for the Netcenter flag callback.
		/// </summary>
		static Delegate cb_getNetcenterEnable;
#pragma warning disable 0169
		static Delegate GetGetNetcenterEnableHandler ()
		{
			if (cb_getNetcenterEnable == null)
				cb_getNetcenterEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNetcenterEnable);
			return cb_getNetcenterEnable;
		}

		static bool n_GetNetcenterEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's bool directly to the Java caller.
			return __this.NetcenterEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getNetcenterEnable, which returns a boolean.
		/// </summary>
		static IntPtr id_getNetcenterEnable;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkGeneralSettings_DPL']/method[@name='getNetcenterEnable' and count(parameter)=0]"
		public virtual unsafe bool NetcenterEnable {
			[Register ("getNetcenterEnable", "()Z", "GetGetNetcenterEnableHandler")]
			get {
				if (id_getNetcenterEnable == IntPtr.Zero)
					id_getNetcenterEnable = JNIEnv.GetMethodID (class_ref, "getNetcenterEnable", "()Z");
				try {

					// Chooses between the virtual and nonvirtual call through the ThresholdType
					// comparison.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getNetcenterEnable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNetcenterEnable", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the lazily built delegate for the network password callback.
		/// </summary>
		static Delegate cb_getNetworkPassword;
#pragma warning disable 0169
		static Delegate GetGetNetworkPasswordHandler ()
		{
			if (cb_getNetworkPassword == null)
				cb_getNetworkPassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetworkPassword);
			return cb_getNetworkPassword;
		}

		static IntPtr n_GetNetworkPassword (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's string is copied into a new Java string for the caller. A null result
			// becomes a zero handle.
			return JNIEnv.NewString (__this.NetworkPassword);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getNetworkPassword, which returns a Java string.
		/// </summary>
		static IntPtr id_getNetworkPassword;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkGeneralSettings_DPL']/method[@name='getNetworkPassword' and count(parameter)=0]"
		public virtual unsafe string NetworkPassword {
			[Register ("getNetworkPassword", "()Ljava/lang/String;", "GetGetNetworkPasswordHandler")]
			get {
				if (id_getNetworkPassword == IntPtr.Zero)
					id_getNetworkPassword = JNIEnv.GetMethodID (class_ref, "getNetworkPassword", "()Ljava/lang/String;");
				try {

					// The text comes back as a managed string, or as null when the Java method
					// returns null.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNetworkPassword), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNetworkPassword", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the lazily built delegate for the network-ready callback, which returns a string
		/// rather than a bool.
		/// </summary>
		static Delegate cb_getNetworkReady;
#pragma warning disable 0169
		static Delegate GetGetNetworkReadyHandler ()
		{
			if (cb_getNetworkReady == null)
				cb_getNetworkReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetworkReady);
			return cb_getNetworkReady;
		}

		static IntPtr n_GetNetworkReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java string from the override's result.
			return JNIEnv.NewString (__this.NetworkReady);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getNetworkReady. Its signature returns a Java string, not a boolean.
		/// </summary>
		static IntPtr id_getNetworkReady;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkGeneralSettings_DPL']/method[@name='getNetworkReady' and count(parameter)=0]"
		public virtual unsafe string NetworkReady {
			[Register ("getNetworkReady", "()Ljava/lang/String;", "GetGetNetworkReadyHandler")]
			get {
				if (id_getNetworkReady == IntPtr.Zero)
					id_getNetworkReady = JNIEnv.GetMethodID (class_ref, "getNetworkReady", "()Ljava/lang/String;");
				try {

					// A null Java result becomes a null managed string.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNetworkReady), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNetworkReady", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the lazily built delegate for the primary-interface callback.
		/// </summary>
		static Delegate cb_getPrimaryInterface;
#pragma warning disable 0169
		static Delegate GetGetPrimaryInterfaceHandler ()
		{
			if (cb_getPrimaryInterface == null)
				cb_getPrimaryInterface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrimaryInterface);
			return cb_getPrimaryInterface;
		}

		static IntPtr n_GetPrimaryInterface (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java string from the override's result.
			return JNIEnv.NewString (__this.PrimaryInterface);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getPrimaryInterface. Its signature returns a string, not the nested
		/// PrimaryInterfaceValue enum, so callers receive plain text.
		/// </summary>
		static IntPtr id_getPrimaryInterface;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkGeneralSettings_DPL']/method[@name='getPrimaryInterface' and count(parameter)=0]"
		public virtual unsafe string PrimaryInterface {
			[Register ("getPrimaryInterface", "()Ljava/lang/String;", "GetGetPrimaryInterfaceHandler")]
			get {
				if (id_getPrimaryInterface == IntPtr.Zero)
					id_getPrimaryInterface = JNIEnv.GetMethodID (class_ref, "getPrimaryInterface", "()Ljava/lang/String;");
				try {

					// A null Java result becomes a null managed string.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPrimaryInterface), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrimaryInterface", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the lazily built delegate for the SNMP flag callback.
		/// </summary>
		static Delegate cb_getSNMPEnable;
#pragma warning disable 0169
		static Delegate GetGetSNMPEnableHandler ()
		{
			if (cb_getSNMPEnable == null)
				cb_getSNMPEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSNMPEnable);
			return cb_getSNMPEnable;
		}

		static bool n_GetSNMPEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's bool directly to the Java caller.
			return __this.SNMPEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getSNMPEnable, which returns a boolean.
		/// </summary>
		static IntPtr id_getSNMPEnable;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkGeneralSettings_DPL']/method[@name='getSNMPEnable' and count(parameter)=0]"
		public virtual unsafe bool SNMPEnable {
			[Register ("getSNMPEnable", "()Z", "GetGetSNMPEnableHandler")]
			get {
				if (id_getSNMPEnable == IntPtr.Zero)
					id_getSNMPEnable = JNIEnv.GetMethodID (class_ref, "getSNMPEnable", "()Z");
				try {

					// Chooses between the virtual and nonvirtual call through the ThresholdType
					// comparison.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getSNMPEnable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSNMPEnable", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the lazily built delegate for the Telnet flag callback.
		/// </summary>
		static Delegate cb_getTelnetEnable;
#pragma warning disable 0169
		static Delegate GetGetTelnetEnableHandler ()
		{
			if (cb_getTelnetEnable == null)
				cb_getTelnetEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetTelnetEnable);
			return cb_getTelnetEnable;
		}

		static bool n_GetTelnetEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's bool directly to the Java caller.
			return __this.TelnetEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getTelnetEnable, which returns a boolean.
		/// </summary>
		static IntPtr id_getTelnetEnable;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkGeneralSettings_DPL']/method[@name='getTelnetEnable' and count(parameter)=0]"
		public virtual unsafe bool TelnetEnable {
			[Register ("getTelnetEnable", "()Z", "GetGetTelnetEnableHandler")]
			get {
				if (id_getTelnetEnable == IntPtr.Zero)
					id_getTelnetEnable = JNIEnv.GetMethodID (class_ref, "getTelnetEnable", "()Z");
				try {

					// Same dispatch rule as in the other getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getTelnetEnable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTelnetEnable", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the lazily built delegate for the WiFi type callback, which returns an enum
		/// object.
		/// </summary>
		static Delegate cb_getWiFiType;
#pragma warning disable 0169
		static Delegate GetGetWiFiTypeHandler ()
		{
			if (cb_getWiFiType == null)
				cb_getWiFiType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWiFiType);
			return cb_getWiFiType;
		}

		static IntPtr n_GetWiFiType (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives a new local reference to the Java object behind the returned
			// enum wrapper, for Java to use as the result. A null value gives a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.WiFiType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getWiFiType. Its result type is the nested WiFiModuleValue enum of
		/// PrinterData_DPL.
		/// </summary>
		static IntPtr id_getWiFiType;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkGeneralSettings_DPL']/method[@name='getWiFiType' and count(parameter)=0]"
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.PrinterData_DPL.WiFiModuleValue WiFiType {
			[Register ("getWiFiType", "()Lhoneywell/printer/configuration/dpl/PrinterData_DPL$WiFiModuleValue;", "GetGetWiFiTypeHandler")]
			get {
				if (id_getWiFiType == IntPtr.Zero)
					id_getWiFiType = JNIEnv.GetMethodID (class_ref, "getWiFiType", "()Lhoneywell/printer/configuration/dpl/PrinterData_DPL$WiFiModuleValue;");
				try {

					// GetObject takes over the returned local reference and gives back the managed
					// wrapper for that Java enum constant, or null when Java returns null.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterData_DPL.WiFiModuleValue> (JNIEnv.CallObjectMethod  (Handle, id_getWiFiType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterData_DPL.WiFiModuleValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWiFiType", "()Lhoneywell/printer/configuration/dpl/PrinterData_DPL$WiFiModuleValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkGeneralSettings_DPL.PrimaryInterfaceValue']"
		[Register ("honeywell/printer/configuration/dpl/NetworkGeneralSettings_DPL$PrimaryInterfaceValue", DoNotGenerateAcw=true)]
		public sealed class PrimaryInterfaceValue : global::Java.Lang.Enum {
			
			/// <summary>
			/// Cached static field ID for the Bluetooth constant. It is resolved through this
			/// nested type's own class_ref and stays zero until first read. Each constant property
			/// reads its Java static field on every access, using only its cached field ID.
			/// </summary>
			static IntPtr Bluetooth_jfieldId;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkGeneralSettings_DPL.PrimaryInterfaceValue']/field[@name='Bluetooth']"
			[Register ("Bluetooth")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL.PrimaryInterfaceValue Bluetooth {
				get {
					if (Bluetooth_jfieldId == IntPtr.Zero)
						Bluetooth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Bluetooth", "Lhoneywell/printer/configuration/dpl/NetworkGeneralSettings_DPL$PrimaryInterfaceValue;");
					// GetStaticObjectField returns a local reference. GetObject takes it over
					// through TransferLocalRef, so reading the constant leaves no local reference
					// behind.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Bluetooth_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL.PrimaryInterfaceValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Cached static field ID for the None constant.
			/// </summary>
			static IntPtr None_jfieldId;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkGeneralSettings_DPL.PrimaryInterfaceValue']/field[@name='None']"
			[Register ("None")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL.PrimaryInterfaceValue None {
				get {
					if (None_jfieldId == IntPtr.Zero)
						None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lhoneywell/printer/configuration/dpl/NetworkGeneralSettings_DPL$PrimaryInterfaceValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
					// Wraps the constant's Java object, taking over the local reference.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL.PrimaryInterfaceValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Cached static field ID for the Unknown constant.
			/// </summary>
			static IntPtr Unknown_jfieldId;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkGeneralSettings_DPL.PrimaryInterfaceValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL.PrimaryInterfaceValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/NetworkGeneralSettings_DPL$PrimaryInterfaceValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					// Wraps the constant's Java object, taking over the local reference.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL.PrimaryInterfaceValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Cached static field ID for the constant that Java names WIFI.
			/// </summary>
			static IntPtr WIFI_jfieldId;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkGeneralSettings_DPL.PrimaryInterfaceValue']/field[@name='WIFI']"
			[Register ("WIFI")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL.PrimaryInterfaceValue Wifi {
				get {
					// The lookup has to use the Java spelling WIFI, even though the managed
					// property is named Wifi.
					if (WIFI_jfieldId == IntPtr.Zero)
						WIFI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WIFI", "Lhoneywell/printer/configuration/dpl/NetworkGeneralSettings_DPL$PrimaryInterfaceValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WIFI_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL.PrimaryInterfaceValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Cached static field ID for the WiredEthernet constant.
			/// </summary>
			static IntPtr WiredEthernet_jfieldId;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkGeneralSettings_DPL.PrimaryInterfaceValue']/field[@name='WiredEthernet']"
			[Register ("WiredEthernet")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL.PrimaryInterfaceValue WiredEthernet {
				get {
					if (WiredEthernet_jfieldId == IntPtr.Zero)
						WiredEthernet_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WiredEthernet", "Lhoneywell/printer/configuration/dpl/NetworkGeneralSettings_DPL$PrimaryInterfaceValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WiredEthernet_jfieldId);
					// Wraps the constant's Java object, taking over the local reference.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL.PrimaryInterfaceValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Hides the inherited class handle, so this enum caches the reference to its own Java
			/// class rather than one shared with another type.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Declaring class_ref here makes every unqualified class_ref inside this nested type
			/// refer to the enum class. Field, method and valueOf lookups therefore target the
			/// enum, not a member inherited from the base type or one from the enclosing class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/NetworkGeneralSettings_DPL$PrimaryInterfaceValue", ref java_class_handle);
				}
			}
			
			/// <summary>
			/// Binds calls to the enum's own Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			
			/// <summary>
			/// Reports this sealed wrapper as the threshold type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (PrimaryInterfaceValue); }
			}
			
			/// <summary>
			/// Internal, so only the binding runtime wraps existing Java constants; other code
			/// cannot create new enum values.
			/// </summary>
			internal PrimaryInterfaceValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			/// <summary>
			/// Cached ID for the Java value() method, which returns an int.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkGeneralSettings_DPL.PrimaryInterfaceValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Makes a plain virtual call with no ThresholdType check. The class is sealed,
					// so no managed subclass can override value().
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}
			
			/// <summary>
			/// Cached static method ID for valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkGeneralSettings_DPL.PrimaryInterfaceValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkGeneralSettings_DPL$PrimaryInterfaceValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL.PrimaryInterfaceValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkGeneralSettings_DPL$PrimaryInterfaceValue;");
				// Creates a Java string for the name. The finally block deletes its local
				// reference whether the call returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java's valueOf matches the exact constant name, so the Wifi constant must be
					// asked for as "WIFI". An unknown name makes the Java call throw, and that
					// exception reaches the managed caller.
					global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL.PrimaryInterfaceValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL.PrimaryInterfaceValue> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the name's local reference so repeated calls do not pile up
					// references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			/// <summary>
			/// Cached static method ID for values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkGeneralSettings_DPL.PrimaryInterfaceValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/NetworkGeneralSettings_DPL$PrimaryInterfaceValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL.PrimaryInterfaceValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/NetworkGeneralSettings_DPL$PrimaryInterfaceValue;");
				try {
					// values() returns a new Java array on each call. GetArray copies it into a
					// managed array of wrappers, using typeof to set the element type, and
					// releases the returned local reference. The array follows the Java enum's
					// declaration order.
					return (global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL.PrimaryInterfaceValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.NetworkGeneralSettings_DPL.PrimaryInterfaceValue));
				} finally {
				}
			}
		}
	}
}
