/*
 * Gives C# code read access to the Ethernet network settings held by a Java printer-configuration
 * object, reached through JNI. These include addresses, ports, MTU, NetBIOS, SNMP, DNS and WINS
 * servers, and PHY link options. The constructor passes a ConnectionBase to the Java constructor
 * and keeps the new Java reference as Handle. Each getter then caches a JNI method ID on first use
 * and calls into Java on that Handle. Each getter also has a cached delegate and an n_ callback,
 * so Java can reach a managed subclass's override. Four nested sealed classes wrap Java enums,
 * exposing their constants, valueOf, values and int value through the same cached-ID pattern.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.Dpl {
	/// <summary>
	/// Utility class for managing network settings on a Honeywell printer with Ethernet.
	/// </summary>
	[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/NetworkEthernetSettings_DPL", DoNotGenerateAcw=true)]
	public class NetworkEthernetSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL {
		/// <summary>
		/// JNI reference to the Java class, zero until class_ref first resolves it. The new
		/// modifier hides the base type's field of the same name, so this type caches its own class
		/// rather than sharing its parent's.
		/// </summary>
		internal new static IntPtr java_class_handle;

		/// <summary>
		/// Resolves the Java class by its slash-separated name. Passing java_class_handle by ref
		/// lets the lookup be stored there and reused on later reads. Every method ID in this class
		/// is looked up against the class this returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/NetworkEthernetSettings_DPL", ref java_class_handle);
			}
		}

		// This property should be implemented in derived classes.
		protected override IntPtr ThresholdClass {
			// Getters use this class as the target of their nonvirtual calls whenever the
			// instance's runtime type is a managed subclass.
			get { return class_ref; }
		}

		// This property should be implemented in derived classes
		protected override global::System.Type ThresholdType {
			// Getters compare GetType() with this exact type. Equal means a plain instance and a
			// normal virtual Java call; any other type means a managed subclass.
			get { return typeof (NetworkEthernetSettings_DPL); }
		}

		/// <summary>
		/// Wraps an already existing Java object instead of creating one. The transfer value tells
		/// the wrapper whether it takes over the passed reference or must leave it to its current
		/// owner.
		/// </summary>
		protected NetworkEthernetSettings_DPL (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{}

		/// <summary>
		/// Cached method ID of the Java constructor taking a ConnectionBase. It stays zero until
		/// the first construction of the exact type looks it up; subclass construction never fills
		/// it.
		/// </summary>
		static IntPtr id_ctor_Lhoneywell_connection_ConnectionBase_;
		/// <summary>
		/// Creates a new Java object bound to connection p0. The base call passes IntPtr.Zero with
		/// DoNotTransfer, so no Java object exists yet and the body below does the actual creation.
		/// </summary>
		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe NetworkEthernetSettings_DPL (global::Honeywell.Connection.ConnectionBase p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this wrapper, the constructor returns and
			// does not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally exists only so p0 stays reachable on every exit path, including the
			// early return for subclasses.
			try {
				// One JValue slot holds the constructor's single argument. It is stack-allocated,
				// which is why the constructor is marked unsafe, and it lives only for the
				// duration of the JNI calls below.
				JValue* __args = stackalloc JValue [1];
				// Places p0's Java reference in the argument slot. p0 itself is kept alive by
				// GC.KeepAlive in the finally block until the Java constructor has run.
				__args [0] = new JValue (p0);
				// A managed subclass needs its own Java peer class instantiated. Creation
				// therefore goes by runtime type and signature string, not by the cached
				// constructor ID of this class.
				if (GetType () != typeof (NetworkEthernetSettings_DPL)) {
					// StartCreateInstance allocates the Java object. SetHandle with
					// TransferLocalRef makes this wrapper the owner of the returned local
					// reference. The Java constructor has not run at this point.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lhoneywell/connection/ConnectionBase;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the matching Java constructor on the object just allocated, which
					// completes the two-step creation.
					JNIEnv.FinishCreateInstance (Handle, "(Lhoneywell/connection/ConnectionBase;)V", __args);
					// Returns early so the exact-type path below does not create a second Java
					// object.
					return;
				}

				// Looks up the constructor ID once and stores it in the static field. Later
				// instances of the exact type reuse it.
				if (id_ctor_Lhoneywell_connection_ConnectionBase_ == IntPtr.Zero)
					id_ctor_Lhoneywell_connection_ConnectionBase_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lhoneywell/connection/ConnectionBase;)V");
				// Same two-step creation as the subclass path, but against class_ref using the
				// cached constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args);
			} finally {
				// Only p0's raw handle sits in __args, and the garbage collector cannot see that
				// use. KeepAlive keeps p0 reachable until the Java calls have returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate that lets Java call into a managed override of DefaultMTUSize. It is
		/// null until the handler is first requested.
		/// </summary>
		static Delegate cb_getDefaultMTUSize;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on DefaultMTUSize names this method as its handler, so it is
		/// reached by that name rather than by direct calls. It hands out one shared delegate.
		/// </summary>
		static Delegate GetGetDefaultMTUSizeHandler ()
		{
			// Creates the delegate on the first request only. JNINativeWrapper.CreateDelegate
			// wraps n_GetDefaultMTUSize so it can serve as a native callback. Later requests
			// return the same instance.
			if (cb_getDefaultMTUSize == null)
				cb_getDefaultMTUSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDefaultMTUSize);
			return cb_getDefaultMTUSize;
		}

		/// <summary>
		/// Entry point when Java invokes getDefaultMTUSize on an object whose managed type
		/// overrides the property. It finds the managed wrapper for native__this and returns that
		/// wrapper's property value as a Java long.
		/// </summary>
		static long n_GetDefaultMTUSize (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the reference belongs to the calling Java frame. The
			// wrapper lookup must not release it.
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a subclass override supplies the value that Java
			// receives.
			return __this.DefaultMTUSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getDefaultMTUSize. The ()J signature means no arguments and a Java long
		/// result, which maps to a C# long.
		/// </summary>
		static IntPtr id_getDefaultMTUSize;
		/// <summary>
		/// Declared virtual so a subclass may override it. That override is then also what Java
		/// code sees, through n_GetDefaultMTUSize.
		/// </summary>
		public virtual unsafe long DefaultMTUSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getDefaultMTUSize' and count(parameter)=0]"
			[Register ("getDefaultMTUSize", "()J", "GetGetDefaultMTUSizeHandler")]
			get {
				// Resolves the method ID on the first read and keeps it. Later reads skip the
				// lookup.
				if (id_getDefaultMTUSize == IntPtr.Zero)
					id_getDefaultMTUSize = JNIEnv.GetMethodID (class_ref, "getDefaultMTUSize", "()J");
				try {

					// For the exact type, a plain virtual call dispatches normally. For a
					// subclass, a virtual call would be routed back to the managed override
					// through n_GetDefaultMTUSize, so an override calling base.DefaultMTUSize
					// would loop. The nonvirtual call on ThresholdClass runs the Java
					// implementation directly. That branch resolves its method ID on every read
					// instead of caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getDefaultMTUSize);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultMTUSize", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the DomainName callback, filled once by GetGetDomainNameHandler.
		/// </summary>
		static Delegate cb_getDomainName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of DomainName. It returns the cached callback delegate,
		/// creating it on the first request.
		/// </summary>
		static Delegate GetGetDomainNameHandler ()
		{
			if (cb_getDomainName == null)
				cb_getDomainName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDomainName);
			return cb_getDomainName;
		}

		/// <summary>
		/// Java-to-managed callback for getDomainName. It resolves the wrapper for native__this and
		/// returns the managed string as a Java string reference for the caller.
		/// </summary>
		static IntPtr n_GetDomainName (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the managed value. The resulting local reference
			// is returned to Java rather than released here.
			return JNIEnv.NewString (__this.DomainName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getDomainName. The signature ()Ljava/lang/String; means no arguments and a
		/// Java String result.
		/// </summary>
		static IntPtr id_getDomainName;
		public virtual unsafe string DomainName {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getDomainName' and count(parameter)=0]"
			[Register ("getDomainName", "()Ljava/lang/String;", "GetGetDomainNameHandler")]
			get {
				// The first read resolves the ID against class_ref and stores it for later reads.
				if (id_getDomainName == IntPtr.Zero)
					id_getDomainName = JNIEnv.GetMethodID (class_ref, "getDomainName", "()Ljava/lang/String;");
				try {

					// Uses the same split between exact type and subclass as DefaultMTUSize.
					// GetString with TransferLocalRef turns the returned Java string into a C#
					// string and takes over the local reference, so no handle accumulates per
					// call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDomainName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDomainName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the EthernetMACAddress callback.
		/// </summary>
		static Delegate cb_getEthernetMACAddress;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on EthernetMACAddress. It creates the delegate
		/// over n_GetEthernetMACAddress once and returns it afterwards.
		/// </summary>
		static Delegate GetGetEthernetMACAddressHandler ()
		{
			if (cb_getEthernetMACAddress == null)
				cb_getEthernetMACAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEthernetMACAddress);
			return cb_getEthernetMACAddress;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides EthernetMACAddress. The managed
		/// string is handed back as a Java string.
		/// </summary>
		static IntPtr n_GetEthernetMACAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EthernetMACAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getEthernetMACAddress, a no-argument method with a String result.
		/// </summary>
		static IntPtr id_getEthernetMACAddress;
		public virtual unsafe string EthernetMACAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getEthernetMACAddress' and count(parameter)=0]"
			[Register ("getEthernetMACAddress", "()Ljava/lang/String;", "GetGetEthernetMACAddressHandler")]
			get {
				if (id_getEthernetMACAddress == IntPtr.Zero)
					id_getEthernetMACAddress = JNIEnv.GetMethodID (class_ref, "getEthernetMACAddress", "()Ljava/lang/String;");
				try {

					// The text is passed through exactly as Java returns it. This getter does not
					// parse or check the address format.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEthernetMACAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEthernetMACAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the IPAddressMethod callback.
		/// </summary>
		static Delegate cb_getIPAddressMethod;
#pragma warning disable 0169
		/// <summary>
		/// Returns the shared callback delegate for IPAddressMethod, building it on the first
		/// request.
		/// </summary>
		static Delegate GetGetIPAddressMethodHandler ()
		{
			if (cb_getIPAddressMethod == null)
				cb_getIPAddressMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIPAddressMethod);
			return cb_getIPAddressMethod;
		}

		/// <summary>
		/// Returns the managed IPAddressMethod value to Java. That value is a string here, not one
		/// of the nested enum types.
		/// </summary>
		static IntPtr n_GetIPAddressMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IPAddressMethod);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getIPAddressMethod, which returns a String.
		/// </summary>
		static IntPtr id_getIPAddressMethod;
		public virtual unsafe string IPAddressMethod {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getIPAddressMethod' and count(parameter)=0]"
			[Register ("getIPAddressMethod", "()Ljava/lang/String;", "GetGetIPAddressMethodHandler")]
			get {
				if (id_getIPAddressMethod == IntPtr.Zero)
					id_getIPAddressMethod = JNIEnv.GetMethodID (class_ref, "getIPAddressMethod", "()Ljava/lang/String;");
				try {

					// The exact type calls virtually. Subclasses call the Java implementation
					// nonvirtually and look the ID up again on each read.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIPAddressMethod), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIPAddressMethod", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the InactivityTimeout callback. The Func returns long to match the
		/// ()J signature.
		/// </summary>
		static Delegate cb_getInactivityTimeout;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by InactivityTimeout's Register attribute. It builds the delegate once.
		/// </summary>
		static Delegate GetGetInactivityTimeoutHandler ()
		{
			if (cb_getInactivityTimeout == null)
				cb_getInactivityTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetInactivityTimeout);
			return cb_getInactivityTimeout;
		}

		/// <summary>
		/// Returns the managed value directly. A long needs no reference conversion, unlike the
		/// string and enum callbacks.
		/// </summary>
		static long n_GetInactivityTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InactivityTimeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getInactivityTimeout. ()J returns a 64-bit Java long, read with
		/// CallLongMethod.
		/// </summary>
		static IntPtr id_getInactivityTimeout;
		public virtual unsafe long InactivityTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getInactivityTimeout' and count(parameter)=0]"
			[Register ("getInactivityTimeout", "()J", "GetGetInactivityTimeoutHandler")]
			get {
				if (id_getInactivityTimeout == IntPtr.Zero)
					id_getInactivityTimeout = JNIEnv.GetMethodID (class_ref, "getInactivityTimeout", "()J");
				try {

					// No unit or range is applied here. Whatever long Java returns reaches the
					// caller unchanged.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getInactivityTimeout);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInactivityTimeout", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the MTU callback.
		/// </summary>
		static Delegate cb_getMTU;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by MTU's Register attribute. It creates the delegate over n_GetMTU once.
		/// </summary>
		static Delegate GetGetMTUHandler ()
		{
			if (cb_getMTU == null)
				cb_getMTU = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMTU);
			return cb_getMTU;
		}

		/// <summary>
		/// Called by Java for a managed override of MTU. The long result is passed straight back.
		/// </summary>
		static long n_GetMTU (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MTU;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getMTU. It is kept apart from id_getDefaultMTUSize because the two are
		/// distinct Java methods with separate IDs.
		/// </summary>
		static IntPtr id_getMTU;
		public virtual unsafe long MTU {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getMTU' and count(parameter)=0]"
			[Register ("getMTU", "()J", "GetGetMTUHandler")]
			get {
				if (id_getMTU == IntPtr.Zero)
					id_getMTU = JNIEnv.GetMethodID (class_ref, "getMTU", "()J");
				try {

					// Uses CallLongMethod for the exact type and CallNonvirtualLongMethod on
					// ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getMTU);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMTU", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the NetBIOSEnable callback. Its Func returns bool to match a Java
		/// boolean.
		/// </summary>
		static Delegate cb_getNetBIOSEnable;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by NetBIOSEnable's Register attribute. It creates the delegate once and
		/// reuses it.
		/// </summary>
		static Delegate GetGetNetBIOSEnableHandler ()
		{
			if (cb_getNetBIOSEnable == null)
				cb_getNetBIOSEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNetBIOSEnable);
			return cb_getNetBIOSEnable;
		}

		/// <summary>
		/// Returns the managed flag to Java as a boolean.
		/// </summary>
		static bool n_GetNetBIOSEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NetBIOSEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getNetBIOSEnable. ()Z is a no-argument method returning a Java boolean.
		/// </summary>
		static IntPtr id_getNetBIOSEnable;
		public virtual unsafe bool NetBIOSEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getNetBIOSEnable' and count(parameter)=0]"
			[Register ("getNetBIOSEnable", "()Z", "GetGetNetBIOSEnableHandler")]
			get {
				if (id_getNetBIOSEnable == IntPtr.Zero)
					id_getNetBIOSEnable = JNIEnv.GetMethodID (class_ref, "getNetBIOSEnable", "()Z");
				try {

					// Boolean results use CallBooleanMethod or CallNonvirtualBooleanMethod. The
					// threshold check works as in the other getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getNetBIOSEnable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNetBIOSEnable", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the NetBIOSName callback.
		/// </summary>
		static Delegate cb_getNetBIOSName;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by NetBIOSName's Register attribute. It builds the delegate on the first
		/// request.
		/// </summary>
		static Delegate GetGetNetBIOSNameHandler ()
		{
			if (cb_getNetBIOSName == null)
				cb_getNetBIOSName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetBIOSName);
			return cb_getNetBIOSName;
		}

		/// <summary>
		/// Turns the managed NetBIOSName string into a Java string for the calling Java code.
		/// </summary>
		static IntPtr n_GetNetBIOSName (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NetBIOSName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getNetBIOSName, which returns a String.
		/// </summary>
		static IntPtr id_getNetBIOSName;
		public virtual unsafe string NetBIOSName {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getNetBIOSName' and count(parameter)=0]"
			[Register ("getNetBIOSName", "()Ljava/lang/String;", "GetGetNetBIOSNameHandler")]
			get {
				if (id_getNetBIOSName == IntPtr.Zero)
					id_getNetBIOSName = JNIEnv.GetMethodID (class_ref, "getNetBIOSName", "()Ljava/lang/String;");
				try {

					// The returned Java string is converted and its local reference taken over by
					// GetString.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNetBIOSName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNetBIOSName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the PHYAdvertiseMode callback. The Func returns IntPtr because the
		/// value is a Java object reference, not a primitive.
		/// </summary>
		static Delegate cb_getPHYAdvertiseMode;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by PHYAdvertiseMode's Register attribute. It creates the delegate once.
		/// </summary>
		static Delegate GetGetPHYAdvertiseModeHandler ()
		{
			if (cb_getPHYAdvertiseMode == null)
				cb_getPHYAdvertiseMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPHYAdvertiseMode);
			return cb_getPHYAdvertiseMode;
		}

		/// <summary>
		/// Hands the Java enum object behind the managed PHYAdvertiseMode value back to Java.
		/// </summary>
		static IntPtr n_GetPHYAdvertiseMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle yields a local reference to the wrapper's Java object. That
			// reference is what a Java method returning an object expects from native code.
			return JNIEnv.ToLocalJniHandle (__this.PHYAdvertiseMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getPHYAdvertiseMode. Its signature names the nested enum with a $
		/// separator, which is how JNI spells a nested class.
		/// </summary>
		static IntPtr id_getPHYAdvertiseMode;
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue PHYAdvertiseMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getPHYAdvertiseMode' and count(parameter)=0]"
			[Register ("getPHYAdvertiseMode", "()Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYAdvertiseModeValue;", "GetGetPHYAdvertiseModeHandler")]
			get {
				if (id_getPHYAdvertiseMode == IntPtr.Zero)
					id_getPHYAdvertiseMode = JNIEnv.GetMethodID (class_ref, "getPHYAdvertiseMode", "()Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYAdvertiseModeValue;");
				try {

					// GetObject wraps the returned reference as a PHYAdvertiseModeValue and takes
					// over the local reference. The result is whichever constant of that enum Java
					// returned.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue> (JNIEnv.CallObjectMethod  (Handle, id_getPHYAdvertiseMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPHYAdvertiseMode", "()Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYAdvertiseModeValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the PHYCapabilitiesToAdvertise callback, returning an object
		/// reference.
		/// </summary>
		static Delegate cb_getPHYCapabilitiesToAdvertise;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by PHYCapabilitiesToAdvertise's Register attribute. It builds the delegate
		/// once.
		/// </summary>
		static Delegate GetGetPHYCapabilitiesToAdvertiseHandler ()
		{
			if (cb_getPHYCapabilitiesToAdvertise == null)
				cb_getPHYCapabilitiesToAdvertise = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPHYCapabilitiesToAdvertise);
			return cb_getPHYCapabilitiesToAdvertise;
		}

		/// <summary>
		/// Callback for a managed override. The enum wrapper goes back to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetPHYCapabilitiesToAdvertise (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PHYCapabilitiesToAdvertise);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getPHYCapabilitiesToAdvertise, returning the nested
		/// PHYCapabilitiesToAdvertiseValue enum.
		/// </summary>
		static IntPtr id_getPHYCapabilitiesToAdvertise;
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue PHYCapabilitiesToAdvertise {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getPHYCapabilitiesToAdvertise' and count(parameter)=0]"
			[Register ("getPHYCapabilitiesToAdvertise", "()Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYCapabilitiesToAdvertiseValue;", "GetGetPHYCapabilitiesToAdvertiseHandler")]
			get {
				if (id_getPHYCapabilitiesToAdvertise == IntPtr.Zero)
					id_getPHYCapabilitiesToAdvertise = JNIEnv.GetMethodID (class_ref, "getPHYCapabilitiesToAdvertise", "()Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYCapabilitiesToAdvertiseValue;");
				try {

					// Both branches wrap the result as PHYCapabilitiesToAdvertiseValue through
					// GetObject, taking over the local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue> (JNIEnv.CallObjectMethod  (Handle, id_getPHYCapabilitiesToAdvertise), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPHYCapabilitiesToAdvertise", "()Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYCapabilitiesToAdvertiseValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the PHYMode callback.
		/// </summary>
		static Delegate cb_getPHYMode;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by PHYMode's Register attribute. It creates the delegate over n_GetPHYMode
		/// once.
		/// </summary>
		static Delegate GetGetPHYModeHandler ()
		{
			if (cb_getPHYMode == null)
				cb_getPHYMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPHYMode);
			return cb_getPHYMode;
		}

		/// <summary>
		/// Called by Java when a managed subclass overrides PHYMode. It returns the override's enum
		/// as a local reference.
		/// </summary>
		static IntPtr n_GetPHYMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PHYMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getPHYMode, returning the nested PHYModeValue enum.
		/// </summary>
		static IntPtr id_getPHYMode;
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue PHYMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getPHYMode' and count(parameter)=0]"
			[Register ("getPHYMode", "()Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue;", "GetGetPHYModeHandler")]
			get {
				if (id_getPHYMode == IntPtr.Zero)
					id_getPHYMode = JNIEnv.GetMethodID (class_ref, "getPHYMode", "()Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue;");
				try {

					// Wraps the Java result as a PHYModeValue. The exact type calls virtually and
					// subclasses call nonvirtually on ThresholdClass.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue> (JNIEnv.CallObjectMethod  (Handle, id_getPHYMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPHYMode", "()Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the PrinterDefaultGateway callback.
		/// </summary>
		static Delegate cb_getPrinterDefaultGateway;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by PrinterDefaultGateway's Register attribute. It builds the delegate on
		/// the first request.
		/// </summary>
		static Delegate GetGetPrinterDefaultGatewayHandler ()
		{
			if (cb_getPrinterDefaultGateway == null)
				cb_getPrinterDefaultGateway = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterDefaultGateway);
			return cb_getPrinterDefaultGateway;
		}

		/// <summary>
		/// Returns the managed gateway string to Java as a Java string.
		/// </summary>
		static IntPtr n_GetPrinterDefaultGateway (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PrinterDefaultGateway);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getPrinterDefaultGateway, which returns a String.
		/// </summary>
		static IntPtr id_getPrinterDefaultGateway;
		public virtual unsafe string PrinterDefaultGateway {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getPrinterDefaultGateway' and count(parameter)=0]"
			[Register ("getPrinterDefaultGateway", "()Ljava/lang/String;", "GetGetPrinterDefaultGatewayHandler")]
			get {
				if (id_getPrinterDefaultGateway == IntPtr.Zero)
					id_getPrinterDefaultGateway = JNIEnv.GetMethodID (class_ref, "getPrinterDefaultGateway", "()Ljava/lang/String;");
				try {

					// The text comes back from Java unchanged. No address parsing happens in this
					// getter.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPrinterDefaultGateway), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterDefaultGateway", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the PrinterIPAddress callback.
		/// </summary>
		static Delegate cb_getPrinterIPAddress;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by PrinterIPAddress's Register attribute. It creates the delegate once.
		/// </summary>
		static Delegate GetGetPrinterIPAddressHandler ()
		{
			if (cb_getPrinterIPAddress == null)
				cb_getPrinterIPAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterIPAddress);
			return cb_getPrinterIPAddress;
		}

		/// <summary>
		/// Callback for a managed override of PrinterIPAddress. It converts the managed string for
		/// Java.
		/// </summary>
		static IntPtr n_GetPrinterIPAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PrinterIPAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getPrinterIPAddress, which returns a String.
		/// </summary>
		static IntPtr id_getPrinterIPAddress;
		public virtual unsafe string PrinterIPAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getPrinterIPAddress' and count(parameter)=0]"
			[Register ("getPrinterIPAddress", "()Ljava/lang/String;", "GetGetPrinterIPAddressHandler")]
			get {
				if (id_getPrinterIPAddress == IntPtr.Zero)
					id_getPrinterIPAddress = JNIEnv.GetMethodID (class_ref, "getPrinterIPAddress", "()Ljava/lang/String;");
				try {

					// Uses the same exact-type and subclass dispatch as the other string getters.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPrinterIPAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterIPAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the PrinterSubnetMask callback.
		/// </summary>
		static Delegate cb_getPrinterSubnetMask;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by PrinterSubnetMask's Register attribute. It creates the delegate once.
		/// </summary>
		static Delegate GetGetPrinterSubnetMaskHandler ()
		{
			if (cb_getPrinterSubnetMask == null)
				cb_getPrinterSubnetMask = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterSubnetMask);
			return cb_getPrinterSubnetMask;
		}

		/// <summary>
		/// Returns the managed subnet mask string to Java.
		/// </summary>
		static IntPtr n_GetPrinterSubnetMask (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PrinterSubnetMask);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getPrinterSubnetMask, which returns a String.
		/// </summary>
		static IntPtr id_getPrinterSubnetMask;
		public virtual unsafe string PrinterSubnetMask {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getPrinterSubnetMask' and count(parameter)=0]"
			[Register ("getPrinterSubnetMask", "()Ljava/lang/String;", "GetGetPrinterSubnetMaskHandler")]
			get {
				if (id_getPrinterSubnetMask == IntPtr.Zero)
					id_getPrinterSubnetMask = JNIEnv.GetMethodID (class_ref, "getPrinterSubnetMask", "()Ljava/lang/String;");
				try {

					// The subnet mask is text as Java returns it. The getter does not convert it
					// to a numeric form.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPrinterSubnetMask), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterSubnetMask", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the PrinterTCPPort callback. Its Func returns long to match ()J.
		/// </summary>
		static Delegate cb_getPrinterTCPPort;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by PrinterTCPPort's Register attribute. It builds the delegate once.
		/// </summary>
		static Delegate GetGetPrinterTCPPortHandler ()
		{
			if (cb_getPrinterTCPPort == null)
				cb_getPrinterTCPPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPrinterTCPPort);
			return cb_getPrinterTCPPort;
		}

		/// <summary>
		/// Returns the managed port value to Java unchanged.
		/// </summary>
		static long n_GetPrinterTCPPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrinterTCPPort;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getPrinterTCPPort. The port arrives as a 64-bit long.
		/// </summary>
		static IntPtr id_getPrinterTCPPort;
		public virtual unsafe long PrinterTCPPort {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getPrinterTCPPort' and count(parameter)=0]"
			[Register ("getPrinterTCPPort", "()J", "GetGetPrinterTCPPortHandler")]
			get {
				if (id_getPrinterTCPPort == IntPtr.Zero)
					id_getPrinterTCPPort = JNIEnv.GetMethodID (class_ref, "getPrinterTCPPort", "()J");
				try {

					// No narrowing or range check is applied. A value such as 9100 is returned
					// exactly as the Java long holds it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getPrinterTCPPort);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterTCPPort", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the PrinterUDPPort callback.
		/// </summary>
		static Delegate cb_getPrinterUDPPort;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by PrinterUDPPort's Register attribute. It creates the delegate once.
		/// </summary>
		static Delegate GetGetPrinterUDPPortHandler ()
		{
			if (cb_getPrinterUDPPort == null)
				cb_getPrinterUDPPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPrinterUDPPort);
			return cb_getPrinterUDPPort;
		}

		/// <summary>
		/// Returns the managed UDP port value to Java as a long.
		/// </summary>
		static long n_GetPrinterUDPPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrinterUDPPort;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getPrinterUDPPort. It is separate from the TCP port ID because the two are
		/// different Java methods.
		/// </summary>
		static IntPtr id_getPrinterUDPPort;
		public virtual unsafe long PrinterUDPPort {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getPrinterUDPPort' and count(parameter)=0]"
			[Register ("getPrinterUDPPort", "()J", "GetGetPrinterUDPPortHandler")]
			get {
				if (id_getPrinterUDPPort == IntPtr.Zero)
					id_getPrinterUDPPort = JNIEnv.GetMethodID (class_ref, "getPrinterUDPPort", "()J");
				try {

					// Returns the Java long unchanged, through the same threshold-based dispatch
					// as PrinterTCPPort.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getPrinterUDPPort);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterUDPPort", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the SnmpServerAddress callback.
		/// </summary>
		static Delegate cb_getSnmpServerAddress;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SnmpServerAddress's Register attribute. It builds the delegate on the
		/// first request.
		/// </summary>
		static Delegate GetGetSnmpServerAddressHandler ()
		{
			if (cb_getSnmpServerAddress == null)
				cb_getSnmpServerAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSnmpServerAddress);
			return cb_getSnmpServerAddress;
		}

		/// <summary>
		/// Callback for a managed override. The address string goes back to Java as a Java string.
		/// </summary>
		static IntPtr n_GetSnmpServerAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SnmpServerAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getSnmpServerAddress, which returns a String.
		/// </summary>
		static IntPtr id_getSnmpServerAddress;
		public virtual unsafe string SnmpServerAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getSnmpServerAddress' and count(parameter)=0]"
			[Register ("getSnmpServerAddress", "()Ljava/lang/String;", "GetGetSnmpServerAddressHandler")]
			get {
				if (id_getSnmpServerAddress == IntPtr.Zero)
					id_getSnmpServerAddress = JNIEnv.GetMethodID (class_ref, "getSnmpServerAddress", "()Ljava/lang/String;");
				try {

					// String conversion and release of the local reference work as in DomainName.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSnmpServerAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSnmpServerAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the SnmpTrapIPAddress callback.
		/// </summary>
		static Delegate cb_getSnmpTrapIPAddress;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SnmpTrapIPAddress's Register attribute. It creates the delegate once.
		/// </summary>
		static Delegate GetGetSnmpTrapIPAddressHandler ()
		{
			if (cb_getSnmpTrapIPAddress == null)
				cb_getSnmpTrapIPAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSnmpTrapIPAddress);
			return cb_getSnmpTrapIPAddress;
		}

		/// <summary>
		/// Returns the managed trap address string to Java.
		/// </summary>
		static IntPtr n_GetSnmpTrapIPAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SnmpTrapIPAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getSnmpTrapIPAddress, which returns a String.
		/// </summary>
		static IntPtr id_getSnmpTrapIPAddress;
		public virtual unsafe string SnmpTrapIPAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getSnmpTrapIPAddress' and count(parameter)=0]"
			[Register ("getSnmpTrapIPAddress", "()Ljava/lang/String;", "GetGetSnmpTrapIPAddressHandler")]
			get {
				if (id_getSnmpTrapIPAddress == IntPtr.Zero)
					id_getSnmpTrapIPAddress = JNIEnv.GetMethodID (class_ref, "getSnmpTrapIPAddress", "()Ljava/lang/String;");
				try {

					// The exact type calls virtually. A subclass calls the Java implementation on
					// ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSnmpTrapIPAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSnmpTrapIPAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the StaticPrimaryDNSServerIPAddress callback.
		/// </summary>
		static Delegate cb_getStaticPrimaryDNSServerIPAddress;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of StaticPrimaryDNSServerIPAddress. It builds
		/// the delegate once.
		/// </summary>
		static Delegate GetGetStaticPrimaryDNSServerIPAddressHandler ()
		{
			if (cb_getStaticPrimaryDNSServerIPAddress == null)
				cb_getStaticPrimaryDNSServerIPAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStaticPrimaryDNSServerIPAddress);
			return cb_getStaticPrimaryDNSServerIPAddress;
		}

		/// <summary>
		/// Callback for a managed override. It converts the managed DNS address string for Java.
		/// </summary>
		static IntPtr n_GetStaticPrimaryDNSServerIPAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StaticPrimaryDNSServerIPAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getStaticPrimaryDNSServerIPAddress, which returns a String.
		/// </summary>
		static IntPtr id_getStaticPrimaryDNSServerIPAddress;
		public virtual unsafe string StaticPrimaryDNSServerIPAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getStaticPrimaryDNSServerIPAddress' and count(parameter)=0]"
			[Register ("getStaticPrimaryDNSServerIPAddress", "()Ljava/lang/String;", "GetGetStaticPrimaryDNSServerIPAddressHandler")]
			get {
				if (id_getStaticPrimaryDNSServerIPAddress == IntPtr.Zero)
					id_getStaticPrimaryDNSServerIPAddress = JNIEnv.GetMethodID (class_ref, "getStaticPrimaryDNSServerIPAddress", "()Ljava/lang/String;");
				try {

					// Returns the Java string converted to C#, without further checks.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStaticPrimaryDNSServerIPAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStaticPrimaryDNSServerIPAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the StaticPrimaryWINSServerIPAddress callback.
		/// </summary>
		static Delegate cb_getStaticPrimaryWINSServerIPAddress;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of StaticPrimaryWINSServerIPAddress. It creates
		/// the delegate once.
		/// </summary>
		static Delegate GetGetStaticPrimaryWINSServerIPAddressHandler ()
		{
			if (cb_getStaticPrimaryWINSServerIPAddress == null)
				cb_getStaticPrimaryWINSServerIPAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStaticPrimaryWINSServerIPAddress);
			return cb_getStaticPrimaryWINSServerIPAddress;
		}

		/// <summary>
		/// Returns the managed primary WINS address to Java as a Java string.
		/// </summary>
		static IntPtr n_GetStaticPrimaryWINSServerIPAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StaticPrimaryWINSServerIPAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getStaticPrimaryWINSServerIPAddress, which returns a String.
		/// </summary>
		static IntPtr id_getStaticPrimaryWINSServerIPAddress;
		public virtual unsafe string StaticPrimaryWINSServerIPAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getStaticPrimaryWINSServerIPAddress' and count(parameter)=0]"
			[Register ("getStaticPrimaryWINSServerIPAddress", "()Ljava/lang/String;", "GetGetStaticPrimaryWINSServerIPAddressHandler")]
			get {
				if (id_getStaticPrimaryWINSServerIPAddress == IntPtr.Zero)
					id_getStaticPrimaryWINSServerIPAddress = JNIEnv.GetMethodID (class_ref, "getStaticPrimaryWINSServerIPAddress", "()Ljava/lang/String;");
				try {

					// Uses the same dispatch split and string conversion as the other address
					// getters.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStaticPrimaryWINSServerIPAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStaticPrimaryWINSServerIPAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the StaticSecondaryDNSServerIPAddress callback.
		/// </summary>
		static Delegate cb_getStaticSecondaryDNSServerIPAddress;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of StaticSecondaryDNSServerIPAddress. It builds
		/// the delegate on the first request.
		/// </summary>
		static Delegate GetGetStaticSecondaryDNSServerIPAddressHandler ()
		{
			if (cb_getStaticSecondaryDNSServerIPAddress == null)
				cb_getStaticSecondaryDNSServerIPAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStaticSecondaryDNSServerIPAddress);
			return cb_getStaticSecondaryDNSServerIPAddress;
		}

		/// <summary>
		/// Callback for a managed override of the secondary DNS address. It returns a Java string.
		/// </summary>
		static IntPtr n_GetStaticSecondaryDNSServerIPAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StaticSecondaryDNSServerIPAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getStaticSecondaryDNSServerIPAddress. It is distinct from the primary DNS
		/// ID.
		/// </summary>
		static IntPtr id_getStaticSecondaryDNSServerIPAddress;
		public virtual unsafe string StaticSecondaryDNSServerIPAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getStaticSecondaryDNSServerIPAddress' and count(parameter)=0]"
			[Register ("getStaticSecondaryDNSServerIPAddress", "()Ljava/lang/String;", "GetGetStaticSecondaryDNSServerIPAddressHandler")]
			get {
				if (id_getStaticSecondaryDNSServerIPAddress == IntPtr.Zero)
					id_getStaticSecondaryDNSServerIPAddress = JNIEnv.GetMethodID (class_ref, "getStaticSecondaryDNSServerIPAddress", "()Ljava/lang/String;");
				try {

					// The exact type uses the cached ID. A subclass resolves the ID on
					// ThresholdClass on every read.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStaticSecondaryDNSServerIPAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStaticSecondaryDNSServerIPAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the StaticSecondaryWINSServerIPAddress callback.
		/// </summary>
		static Delegate cb_getStaticSecondaryWINSServerIPAddress;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of StaticSecondaryWINSServerIPAddress. It
		/// creates the delegate once.
		/// </summary>
		static Delegate GetGetStaticSecondaryWINSServerIPAddressHandler ()
		{
			if (cb_getStaticSecondaryWINSServerIPAddress == null)
				cb_getStaticSecondaryWINSServerIPAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStaticSecondaryWINSServerIPAddress);
			return cb_getStaticSecondaryWINSServerIPAddress;
		}

		/// <summary>
		/// Returns the managed secondary WINS address to Java as a Java string.
		/// </summary>
		static IntPtr n_GetStaticSecondaryWINSServerIPAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StaticSecondaryWINSServerIPAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getStaticSecondaryWINSServerIPAddress, which returns a String.
		/// </summary>
		static IntPtr id_getStaticSecondaryWINSServerIPAddress;
		public virtual unsafe string StaticSecondaryWINSServerIPAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getStaticSecondaryWINSServerIPAddress' and count(parameter)=0]"
			[Register ("getStaticSecondaryWINSServerIPAddress", "()Ljava/lang/String;", "GetGetStaticSecondaryWINSServerIPAddressHandler")]
			get {
				if (id_getStaticSecondaryWINSServerIPAddress == IntPtr.Zero)
					id_getStaticSecondaryWINSServerIPAddress = JNIEnv.GetMethodID (class_ref, "getStaticSecondaryWINSServerIPAddress", "()Ljava/lang/String;");
				try {

					// The returned Java string is converted and its local reference released by
					// GetString.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStaticSecondaryWINSServerIPAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStaticSecondaryWINSServerIPAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.DHCPEnableValue']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$DHCPEnableValue", DoNotGenerateAcw=true)]
		public sealed class DHCPEnableValue : global::Java.Lang.Enum {
			/// <summary>
			/// Wraps the Java enum DHCPEnableValue, whose constants are BootP, DHCP, Static and
			/// Unknown. This field caches its class reference and hides the Java.Lang.Enum field of
			/// the same name.
			/// </summary>
			internal new static IntPtr java_class_handle;

			/// <summary>
			/// Resolves the nested enum class by its $-separated JNI name, caching it in
			/// java_class_handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$DHCPEnableValue", ref java_class_handle);
				}
			}

			// This property should be implemented in derived classes.
			protected override IntPtr ThresholdClass {
				// Points at the enum's own class, matching the pattern of the outer type.
				get { return class_ref; }
			}

			// This property should be implemented in derived classes
			protected override global::System.Type ThresholdType {
				// Refers to this sealed type. No subclass can exist, so the methods below call
				// Java without a threshold check.
				get { return typeof (DHCPEnableValue); }
			}

			/// <summary>
			/// Cached field ID for the BootP constant, zero until BootP is first read.
			/// </summary>
			static IntPtr BootP_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.DHCPEnableValue']/field[@name='BootP']"
			[Register ("BootP")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue BootP {
				get {
					// Resolves the static field ID once. The signature names the enum type itself,
					// because each constant is a static field of that type.
					if (BootP_jfieldId == IntPtr.Zero)
						BootP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BootP", "Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$DHCPEnableValue;");
					// Every read fetches the field from Java again. Only the field ID is cached,
					// not the constant's wrapper.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BootP_jfieldId);
					// GetObject wraps the returned local reference as a DHCPEnableValue and takes
					// it over with TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for the Java constant DHCP, which appears in C# as Dhcp.
			/// </summary>
			static IntPtr DHCP_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.DHCPEnableValue']/field[@name='DHCP']"
			[Register ("DHCP")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue Dhcp {
				get {
					if (DHCP_jfieldId == IntPtr.Zero)
						DHCP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DHCP", "Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$DHCPEnableValue;");
					// Reads the DHCP constant from the Java class on each access.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DHCP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for the Static constant.
			/// </summary>
			static IntPtr Static_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.DHCPEnableValue']/field[@name='Static']"
			[Register ("Static")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue Static {
				get {
					if (Static_jfieldId == IntPtr.Zero)
						Static_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Static", "Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$DHCPEnableValue;");
					// Reads the Static constant and wraps it, taking over the local reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Static_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for the Unknown constant.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.DHCPEnableValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$DHCPEnableValue;");
					// Reads the Unknown constant from Java and wraps it like the other constants.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The only constructor is internal and wraps an existing Java reference. Instances
			/// come from the constants, ValueOf, Values, or getters returning this type.
			/// </summary>
			internal DHCPEnableValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			/// <summary>
			/// Cached ID of the Java method value(), which returns an int.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.DHCPEnableValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// Resolves the ID on the first call and reuses it afterwards.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// A plain virtual call is enough because the class is sealed. The int is
					// returned exactly as Java computes it.
					return JNIEnv.CallIntMethod  (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID of the static valueOf(String) method.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.DHCPEnableValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$DHCPEnableValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue ValueOf (string p0)
			{
				// Static methods need GetStaticMethodID, not GetMethodID.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$DHCPEnableValue;");
				// Creates a Java string from p0. The local reference must be released afterwards,
				// which the finally block does.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One stack slot holds the single String argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Calls the static valueOf on the class and wraps the returned constant. The
					// name must match a Java constant exactly, for example "BootP"; a non-matching
					// name makes Java's enum valueOf throw.
					global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the argument string's local reference whether the call returned
					// normally or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the static values() method, which returns an array of every constant.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.DHCPEnableValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$DHCPEnableValue;", "")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$DHCPEnableValue;");
				try {
					// Each call asks Java for values() again and converts the returned Java array
					// into a managed array of DHCPEnableValue wrappers. It takes over the array's
					// local reference.
					return (global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue));
				} finally {
				}
			}

		}


		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYAdvertiseModeValue']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYAdvertiseModeValue", DoNotGenerateAcw=true)]
		public sealed class PHYAdvertiseModeValue : global::Java.Lang.Enum {
			/// <summary>
			/// Wraps the Java enum PHYAdvertiseModeValue, whose constants are AllCapabilities, Auto
			/// and Unknown. This is the type that PHYAdvertiseMode returns, and the field caches
			/// its class reference.
			/// </summary>
			internal new static IntPtr java_class_handle;

			/// <summary>
			/// Resolves PHYAdvertiseModeValue by its $-separated JNI name and caches the result.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYAdvertiseModeValue", ref java_class_handle);
				}
			}

			// This property should be implemented in derived classes.
			protected override IntPtr ThresholdClass {
				// Matches the outer pattern. As the class is sealed, nothing below uses it for
				// nonvirtual calls.
				get { return class_ref; }
			}

			// This property should be implemented in derived classes
			protected override global::System.Type ThresholdType {
				get { return typeof (PHYAdvertiseModeValue); }
			}

			/// <summary>
			/// Cached field ID for the AllCapabilities constant.
			/// </summary>
			static IntPtr AllCapabilities_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYAdvertiseModeValue']/field[@name='AllCapabilities']"
			[Register ("AllCapabilities")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue AllCapabilities {
				get {
					// Looks up the static field once. Its signature is the enum type itself.
					if (AllCapabilities_jfieldId == IntPtr.Zero)
						AllCapabilities_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AllCapabilities", "Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYAdvertiseModeValue;");
					// Fetches the AllCapabilities constant from Java on each read.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AllCapabilities_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for this enum's Auto constant. It is separate from PHYModeValue's
			/// Auto, which lives in another class.
			/// </summary>
			static IntPtr Auto_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYAdvertiseModeValue']/field[@name='Auto']"
			[Register ("Auto")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue Auto {
				get {
					if (Auto_jfieldId == IntPtr.Zero)
						Auto_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Auto", "Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYAdvertiseModeValue;");
					// Reads Auto from the Java class and wraps it below.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Auto_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for the Unknown constant of PHYAdvertiseModeValue.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYAdvertiseModeValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYAdvertiseModeValue;");
					// Reads Unknown from Java. The wrapper takes over the returned local
					// reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Internal constructor for wrapping existing references. Callers get instances only
			/// through the members of this class or the outer getters.
			/// </summary>
			internal PHYAdvertiseModeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			/// <summary>
			/// Cached ID of value(), which returns an int.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYAdvertiseModeValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// A direct virtual call is used because this sealed enum has no managed
					// subclasses.
					return JNIEnv.CallIntMethod  (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID of the static valueOf(String) for this enum.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYAdvertiseModeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYAdvertiseModeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYAdvertiseModeValue;");
				// Converts p0 into a Java string whose local reference is released in the finally
				// block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Looks up the constant by exact Java name, for example "AllCapabilities". A
					// name that matches no constant makes Java's valueOf throw.
					global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the argument string whether or not valueOf succeeded.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the static values() method of PHYAdvertiseModeValue.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYAdvertiseModeValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYAdvertiseModeValue;", "")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYAdvertiseModeValue;");
				try {
					// Converts the Java array from values() into a managed array of wrappers on
					// every call.
					return (global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue));
				} finally {
				}
			}

		}


		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYCapabilitiesToAdvertiseValue", DoNotGenerateAcw=true)]
		public sealed class PHYCapabilitiesToAdvertiseValue : global::Java.Lang.Enum {
			/// <summary>
			/// Wraps the Java enum PHYCapabilitiesToAdvertiseValue, which exposes two constants
			/// here, Always and Unknown. This is the type that PHYCapabilitiesToAdvertise returns.
			/// </summary>
			internal new static IntPtr java_class_handle;

			/// <summary>
			/// Resolves the nested class by its $-separated JNI name and caches it in
			/// java_class_handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYCapabilitiesToAdvertiseValue", ref java_class_handle);
				}
			}

			// This property should be implemented in derived classes.
			protected override IntPtr ThresholdClass {
				// Matches the outer pattern. The sealed enum never takes the nonvirtual path.
				get { return class_ref; }
			}

			// This property should be implemented in derived classes
			protected override global::System.Type ThresholdType {
				get { return typeof (PHYCapabilitiesToAdvertiseValue); }
			}

			/// <summary>
			/// Cached field ID for the Always constant.
			/// </summary>
			static IntPtr Always_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue']/field[@name='Always']"
			[Register ("Always")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue Always {
				get {
					// Looks up the field ID once, typed as this enum.
					if (Always_jfieldId == IntPtr.Zero)
						Always_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Always", "Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYCapabilitiesToAdvertiseValue;");
					// Reads Always from Java on every access. Only the field ID is cached.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Always_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for Unknown in this enum.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYCapabilitiesToAdvertiseValue;");
					// Reads Unknown from the Java class and wraps it with TransferLocalRef.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Internal wrapping constructor. It is not meant for creating new constants.
			/// </summary>
			internal PHYCapabilitiesToAdvertiseValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			/// <summary>
			/// Cached ID of value(), returning an int.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Returns the int from Java's value() unchanged, through a virtual call.
					return JNIEnv.CallIntMethod  (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID of the static valueOf(String) for this enum.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYCapabilitiesToAdvertiseValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYCapabilitiesToAdvertiseValue;");
				// Creates the Java string argument. The finally block releases its local
				// reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Finds the constant by exact name, such as "Always". A name outside the enum
					// makes Java throw.
					global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deletes the argument's local reference on both the success and the exception
					// path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the static values() method.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYCapabilitiesToAdvertiseValue;", "")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYCapabilitiesToAdvertiseValue;");
				try {
					// Builds a managed array from the Java array that values() returns, once per
					// call.
					return (global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue));
				} finally {
				}
			}

		}


		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYModeValue']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue", DoNotGenerateAcw=true)]
		public sealed class PHYModeValue : global::Java.Lang.Enum {
			/// <summary>
			/// Wraps the Java enum PHYModeValue. It covers Auto, the 10 and 100 BaseT half and full
			/// duplex modes, and Unknown. This is the type that PHYMode returns.
			/// </summary>
			internal new static IntPtr java_class_handle;

			/// <summary>
			/// Resolves PHYModeValue by its $-separated JNI name and caches it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue", ref java_class_handle);
				}
			}

			// This property should be implemented in derived classes.
			protected override IntPtr ThresholdClass {
				// Matches the outer pattern and goes unused by this sealed type's calls.
				get { return class_ref; }
			}

			// This property should be implemented in derived classes
			protected override global::System.Type ThresholdType {
				get { return typeof (PHYModeValue); }
			}

			/// <summary>
			/// Cached field ID for PHYModeValue's Auto, distinct from PHYAdvertiseModeValue's Auto.
			/// </summary>
			static IntPtr Auto_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYModeValue']/field[@name='Auto']"
			[Register ("Auto")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue Auto {
				get {
					if (Auto_jfieldId == IntPtr.Zero)
						Auto_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Auto", "Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue;");
					// Reads Auto from Java on each access and wraps the result below.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Auto_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for HundredBaseTFullDuplex.
			/// </summary>
			static IntPtr HundredBaseTFullDuplex_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYModeValue']/field[@name='HundredBaseTFullDuplex']"
			[Register ("HundredBaseTFullDuplex")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue HundredBaseTFullDuplex {
				get {
					if (HundredBaseTFullDuplex_jfieldId == IntPtr.Zero)
						HundredBaseTFullDuplex_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HundredBaseTFullDuplex", "Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue;");
					// Fetches HundredBaseTFullDuplex from the Java class on every read.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HundredBaseTFullDuplex_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for HundredBaseTHalfDuplex.
			/// </summary>
			static IntPtr HundredBaseTHalfDuplex_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYModeValue']/field[@name='HundredBaseTHalfDuplex']"
			[Register ("HundredBaseTHalfDuplex")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue HundredBaseTHalfDuplex {
				get {
					if (HundredBaseTHalfDuplex_jfieldId == IntPtr.Zero)
						HundredBaseTHalfDuplex_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HundredBaseTHalfDuplex", "Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue;");
					// Fetches HundredBaseTHalfDuplex and hands its local reference to GetObject.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HundredBaseTHalfDuplex_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for TenBaseTFullDuplex.
			/// </summary>
			static IntPtr TenBaseTFullDuplex_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYModeValue']/field[@name='TenBaseTFullDuplex']"
			[Register ("TenBaseTFullDuplex")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue TenBaseTFullDuplex {
				get {
					if (TenBaseTFullDuplex_jfieldId == IntPtr.Zero)
						TenBaseTFullDuplex_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TenBaseTFullDuplex", "Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue;");
					// Reads TenBaseTFullDuplex from the Java class.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TenBaseTFullDuplex_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for TenBaseTHalfDuplex.
			/// </summary>
			static IntPtr TenBaseTHalfDuplex_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYModeValue']/field[@name='TenBaseTHalfDuplex']"
			[Register ("TenBaseTHalfDuplex")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue TenBaseTHalfDuplex {
				get {
					if (TenBaseTHalfDuplex_jfieldId == IntPtr.Zero)
						TenBaseTHalfDuplex_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TenBaseTHalfDuplex", "Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue;");
					// Reads TenBaseTHalfDuplex from the Java class and wraps it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TenBaseTHalfDuplex_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for PHYModeValue's Unknown constant.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYModeValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue;");
					// Reads Unknown from Java. Each enum has its own Unknown field ID because the
					// classes differ.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Internal constructor wrapping an existing Java reference. Constants are obtained
			/// through the static members.
			/// </summary>
			internal PHYModeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			/// <summary>
			/// Cached ID of value(), which returns an int.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYModeValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Virtual call on the wrapped constant, safe to use directly since the class
					// is sealed.
					return JNIEnv.CallIntMethod  (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID of the static valueOf(String) for PHYModeValue.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYModeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue;");
				// Converts p0 to a Java string for the call and releases it in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Exact Java names are required, for example "TenBaseTFullDuplex". A different
					// spelling or case makes Java's valueOf throw.
					global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the argument string on every exit path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the static values() method of PHYModeValue.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYModeValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue;", "")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue;");
				try {
					// Converts the Java array from values() into a managed array of PHYModeValue
					// wrappers on each call.
					return (global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue));
				} finally {
				}
			}

		}

	}
}
