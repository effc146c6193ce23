/*
 * Wraps a Java printer-configuration class for .NET on Android through JNI. It exposes serial
 * communication settings read over a connection: baud rate, RS-232 data bits, handshake and
 * parity, each with a boolean presence flag. Most members look up their JNI class, method or field
 * ID on first use and cache it in a static field, so later calls skip the lookup. Instance getters
 * make a virtual JNI call when the object is exactly this type and a non-virtual one otherwise.
 * The static cb_ and n_ handler pairs let Java call back into managed overrides, and three nested
 * wrappers mirror Java enums through their constants and their value, valueOf and values methods.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.EZ
{
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters']"
	[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/SSP_CommParameters", DoNotGenerateAcw=true)]
	public class SSP_CommParameters : global::Honeywell.Printer.Configuration.EZ.PrinterState
	{

		/// <summary>
		/// Holds the JNI class reference once FindClass has looked it up. It is declared new so
		/// this class keeps its own handle, apart from the one the base class keeps for its own
		/// Java class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first call and returns the stored handle after
		/// that. Every method ID lookup and constructor call below goes through this class
		/// reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("honeywell/printer/configuration/ez/SSP_CommParameters", ref java_class_handle);
			}
		}

		/// <summary>
		/// The getters compare against this pair to tell whether the running object is exactly this
		/// class or a managed subclass, and they choose virtual or non-virtual JNI dispatch from
		/// that.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When GetType() equals this type, no managed subclass can be overriding a getter, so an
		/// ordinary virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SSP_CommParameters); }
		}

		/// <summary>
		/// Used when a managed wrapper is needed for a Java object that already exists; no Java
		/// constructor runs. The transfer value says whether this wrapper takes over the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected SSP_CommParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI method ID of the Java constructor that takes a connection. It stays zero
		/// until this exact class is first constructed from managed code, and is shared by all
		/// later constructions.
		/// </summary>
		static IntPtr id_ctor_Lhoneywell_connection_ConnectionBase_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters']/constructor[@name='SSP_CommParameters' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe SSP_CommParameters (global::Honeywell.Connection.ConnectionBase p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, for example when Java
			// created it and the runtime is building the managed peer. Calling the Java
			// constructor again at that point would create a second, unrelated Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single JNI argument slot on the stack; JValue carries the connection wrapper's
				// Java reference into the constructor call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass needs a Java object of its own Java peer type, so creation
				// goes by the runtime type and the signature instead of this class's cached
				// constructor ID. For example, new SSP_CommParameters(c) skips this branch and
				// uses the cached ID below, while an instance of a subclass takes this branch and
				// returns early.
				if (GetType () != typeof (SSP_CommParameters)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lhoneywell/connection/ConnectionBase;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor only after SetHandle has
					// bound the new handle to this wrapper, so any call the constructor makes back
					// into managed code can already find this instance.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lhoneywell/connection/ConnectionBase;)V", __args);
					return;
				}

				// The constructor ID is fetched once and reused by every later construction of
				// this exact class.
				if (id_ctor_Lhoneywell_connection_ConnectionBase_ == IntPtr.Zero)
					id_ctor_Lhoneywell_connection_ConnectionBase_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lhoneywell/connection/ConnectionBase;)V");
				// TransferLocalRef hands the new local reference to this wrapper, which keeps it
				// as its own handle. The object is allocated here, and the constructor runs in the
				// next step.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args);
			} finally {
				// Keeps the connection wrapper reachable until the JNI calls have finished. Its
				// Java object cannot be released while only the raw reference in __args points to
				// it, and this holds on both the early-return path and the normal path.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of getBaudRate. It is built once on
		/// first request and reused.
		/// </summary>
		static Delegate cb_getBaudRate;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the Register attribute on the BaudRate getter. When Java calls
		/// getBaudRate on the peer of a managed subclass, the runtime finds the handler by this
		/// name, so it is never called directly from C#.
		/// </summary>
		static Delegate GetGetBaudRateHandler ()
		{
			if (cb_getBaudRate == null)
				cb_getBaudRate = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetBaudRate);
			return cb_getBaudRate;
		}

		/// <summary>
		/// Runs when Java calls getBaudRate on a peer. It finds the managed object for native__this
		/// without taking ownership of that reference, reads the possibly overridden BaudRate, and
		/// returns it to Java as a new local JNI handle.
		/// </summary>
		static IntPtr n_GetBaudRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BaudRate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getBaudRate, found against this class's Java class on first use.
		/// </summary>
		static IntPtr id_getBaudRate;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters']/method[@name='getBaudRate' and count(parameter)=0]"
		public virtual unsafe global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue BaudRate {
			// Binds this getter to the Java method name and signature, and names the handler Java
			// uses to reach managed overrides.
			[Register ("getBaudRate", "()Lhoneywell/printer/configuration/ez/SSP_CommParameters$BaudValue;", "GetGetBaudRateHandler")]
			get {
				if (id_getBaudRate == IntPtr.Zero)
					id_getBaudRate = JNIEnv.GetMethodID (class_ref, "getBaudRate", "()Lhoneywell/printer/configuration/ez/SSP_CommParameters$BaudValue;");
				try {

					// Exact type: a virtual call with the cached ID. Subclass: a non-virtual call
					// fixed to this class's Java implementation. A virtual call would reach the
					// Java peer's override, which calls the managed override, which may call
					// base.BaudRate and arrive here again without end. The non-virtual path looks
					// up its method ID on every call, and TransferLocalRef lets the returned enum
					// wrapper take over the local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (JNIEnv.CallObjectMethod  (Handle, id_getBaudRate), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBaudRate", "()Lhoneywell/printer/configuration/ez/SSP_CommParameters$BaudValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getBaudRate_IsPresent, created the first time the runtime
		/// asks for the handler.
		/// </summary>
		static Delegate cb_getBaudRate_IsPresent;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on BaudRate_IsPresent, and looked up by that name when
		/// Java needs to reach a managed override.
		/// </summary>
		static Delegate GetGetBaudRate_IsPresentHandler ()
		{
			if (cb_getBaudRate_IsPresent == null)
				cb_getBaudRate_IsPresent = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_GetBaudRate_IsPresent);
			return cb_getBaudRate_IsPresent;
		}

		/// <summary>
		/// Returns the managed BaudRate_IsPresent value as a JNI boolean. A primitive needs no
		/// handle conversion, unlike the object-returning callbacks.
		/// </summary>
		static bool n_GetBaudRate_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BaudRate_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getBaudRate_IsPresent; the Z in ()Z is a Java boolean.
		/// </summary>
		static IntPtr id_getBaudRate_IsPresent;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters']/method[@name='getBaudRate_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool BaudRate_IsPresent {
			[Register ("getBaudRate_IsPresent", "()Z", "GetGetBaudRate_IsPresentHandler")]
			get {
				if (id_getBaudRate_IsPresent == IntPtr.Zero)
					id_getBaudRate_IsPresent = JNIEnv.GetMethodID (class_ref, "getBaudRate_IsPresent", "()Z");
				try {

					// Same exact-type versus subclass choice as BaudRate, made here with boolean
					// JNI calls.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getBaudRate_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBaudRate_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getRS232DataBits. Its Func returns long to match the Java long
		/// result.
		/// </summary>
		static Delegate cb_getRS232DataBits;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on RS232DataBits.
		/// </summary>
		static Delegate GetGetRS232DataBitsHandler ()
		{
			if (cb_getRS232DataBits == null)
				cb_getRS232DataBits = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, long>) n_GetRS232DataBits);
			return cb_getRS232DataBits;
		}

		/// <summary>
		/// Passes the managed RS232DataBits value straight back to Java as a 64-bit primitive.
		/// </summary>
		static long n_GetRS232DataBits (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RS232DataBits;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getRS232DataBits; the J in ()J is Java long, which maps to C# long.
		/// </summary>
		static IntPtr id_getRS232DataBits;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters']/method[@name='getRS232DataBits' and count(parameter)=0]"
		public virtual unsafe long RS232DataBits {
			[Register ("getRS232DataBits", "()J", "GetGetRS232DataBitsHandler")]
			get {
				if (id_getRS232DataBits == IntPtr.Zero)
					id_getRS232DataBits = JNIEnv.GetMethodID (class_ref, "getRS232DataBits", "()J");
				try {

					// CallLongMethod for this exact class and CallNonvirtualLongMethod for a
					// subclass, for the same recursion reason as in BaudRate.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getRS232DataBits);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRS232DataBits", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getRS232DataBits_IsPresent, built once.
		/// </summary>
		static Delegate cb_getRS232DataBits_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetRS232DataBits_IsPresentHandler ()
		{
			if (cb_getRS232DataBits_IsPresent == null)
				cb_getRS232DataBits_IsPresent = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_GetRS232DataBits_IsPresent);
			return cb_getRS232DataBits_IsPresent;
		}

		/// <summary>
		/// Looks up the managed instance without taking over the reference, and returns its
		/// presence flag for the data bits.
		/// </summary>
		static bool n_GetRS232DataBits_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RS232DataBits_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getRS232DataBits_IsPresent, cached after the first call.
		/// </summary>
		static IntPtr id_getRS232DataBits_IsPresent;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters']/method[@name='getRS232DataBits_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool RS232DataBits_IsPresent {
			[Register ("getRS232DataBits_IsPresent", "()Z", "GetGetRS232DataBits_IsPresentHandler")]
			get {
				if (id_getRS232DataBits_IsPresent == IntPtr.Zero)
					id_getRS232DataBits_IsPresent = JNIEnv.GetMethodID (class_ref, "getRS232DataBits_IsPresent", "()Z");
				try {

					// Virtual boolean call on the exact type, and a non-virtual call pinned to
					// this class otherwise.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getRS232DataBits_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRS232DataBits_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getRS232Handshake. Like BaudRate, its result is an object, so its
		/// Func returns IntPtr.
		/// </summary>
		static Delegate cb_getRS232Handshake;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on RS232Handshake.
		/// </summary>
		static Delegate GetGetRS232HandshakeHandler ()
		{
			if (cb_getRS232Handshake == null)
				cb_getRS232Handshake = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetRS232Handshake);
			return cb_getRS232Handshake;
		}

		/// <summary>
		/// Converts the managed Handshake wrapper to a local JNI handle before it is returned to
		/// Java.
		/// </summary>
		static IntPtr n_GetRS232Handshake (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RS232Handshake);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getRS232Handshake, whose result is the nested Handshake enum.
		/// </summary>
		static IntPtr id_getRS232Handshake;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters']/method[@name='getRS232Handshake' and count(parameter)=0]"
		public virtual unsafe global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Handshake RS232Handshake {
			[Register ("getRS232Handshake", "()Lhoneywell/printer/configuration/ez/SSP_CommParameters$Handshake;", "GetGetRS232HandshakeHandler")]
			get {
				if (id_getRS232Handshake == IntPtr.Zero)
					id_getRS232Handshake = JNIEnv.GetMethodID (class_ref, "getRS232Handshake", "()Lhoneywell/printer/configuration/ez/SSP_CommParameters$Handshake;");
				try {

					// The returned local reference is wrapped as a Handshake, and TransferLocalRef
					// hands the reference to that wrapper. Subclasses take the non-virtual branch
					// to avoid looping back into their own override.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Handshake> (JNIEnv.CallObjectMethod  (Handle, id_getRS232Handshake), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Handshake> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRS232Handshake", "()Lhoneywell/printer/configuration/ez/SSP_CommParameters$Handshake;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getRS232Handshake_IsPresent.
		/// </summary>
		static Delegate cb_getRS232Handshake_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetRS232Handshake_IsPresentHandler ()
		{
			if (cb_getRS232Handshake_IsPresent == null)
				cb_getRS232Handshake_IsPresent = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_GetRS232Handshake_IsPresent);
			return cb_getRS232Handshake_IsPresent;
		}

		/// <summary>
		/// Returns the managed handshake presence flag to Java.
		/// </summary>
		static bool n_GetRS232Handshake_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RS232Handshake_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getRS232Handshake_IsPresent.
		/// </summary>
		static IntPtr id_getRS232Handshake_IsPresent;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters']/method[@name='getRS232Handshake_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool RS232Handshake_IsPresent {
			[Register ("getRS232Handshake_IsPresent", "()Z", "GetGetRS232Handshake_IsPresentHandler")]
			get {
				if (id_getRS232Handshake_IsPresent == IntPtr.Zero)
					id_getRS232Handshake_IsPresent = JNIEnv.GetMethodID (class_ref, "getRS232Handshake_IsPresent", "()Z");
				try {

					// Same dispatch choice as the other boolean getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getRS232Handshake_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRS232Handshake_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getRS232Parity, which returns an object handle.
		/// </summary>
		static Delegate cb_getRS232Parity;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on RS232Parity.
		/// </summary>
		static Delegate GetGetRS232ParityHandler ()
		{
			if (cb_getRS232Parity == null)
				cb_getRS232Parity = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetRS232Parity);
			return cb_getRS232Parity;
		}

		/// <summary>
		/// Converts the managed Parity wrapper to a local JNI handle for Java.
		/// </summary>
		static IntPtr n_GetRS232Parity (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RS232Parity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getRS232Parity, whose result is the nested Parity enum.
		/// </summary>
		static IntPtr id_getRS232Parity;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters']/method[@name='getRS232Parity' and count(parameter)=0]"
		public virtual unsafe global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Parity RS232Parity {
			[Register ("getRS232Parity", "()Lhoneywell/printer/configuration/ez/SSP_CommParameters$Parity;", "GetGetRS232ParityHandler")]
			get {
				if (id_getRS232Parity == IntPtr.Zero)
					id_getRS232Parity = JNIEnv.GetMethodID (class_ref, "getRS232Parity", "()Lhoneywell/printer/configuration/ez/SSP_CommParameters$Parity;");
				try {

					// Wraps the Java result as Parity. The choice between virtual and non-virtual
					// dispatch follows the same rule as BaudRate.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Parity> (JNIEnv.CallObjectMethod  (Handle, id_getRS232Parity), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Parity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRS232Parity", "()Lhoneywell/printer/configuration/ez/SSP_CommParameters$Parity;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getRS232Parity_IsPresent.
		/// </summary>
		static Delegate cb_getRS232Parity_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetRS232Parity_IsPresentHandler ()
		{
			if (cb_getRS232Parity_IsPresent == null)
				cb_getRS232Parity_IsPresent = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_GetRS232Parity_IsPresent);
			return cb_getRS232Parity_IsPresent;
		}

		/// <summary>
		/// Returns the managed parity presence flag to Java.
		/// </summary>
		static bool n_GetRS232Parity_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RS232Parity_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getRS232Parity_IsPresent, found on first use.
		/// </summary>
		static IntPtr id_getRS232Parity_IsPresent;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters']/method[@name='getRS232Parity_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool RS232Parity_IsPresent {
			[Register ("getRS232Parity_IsPresent", "()Z", "GetGetRS232Parity_IsPresentHandler")]
			get {
				if (id_getRS232Parity_IsPresent == IntPtr.Zero)
					id_getRS232Parity_IsPresent = JNIEnv.GetMethodID (class_ref, "getRS232Parity_IsPresent", "()Z");
				try {

					// Boolean call, virtual for the exact type and non-virtual for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getRS232Parity_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRS232Parity_IsPresent", "()Z"));
				} finally {
				}
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters.BaudValue']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/SSP_CommParameters$BaudValue", DoNotGenerateAcw=true)]
		public sealed class BaudValue : global::Java.Lang.Enum {

			/// <summary>
			/// Wraps a Java enum; each static property reads one of its constants. A property
			/// caches the JNI static field ID in its own field, reads the field, and wraps the
			/// returned local reference. TransferLocalRef hands that reference to the wrapper.
			/// </summary>
			static IntPtr Baud_115200_jfieldId;

			[global::Android.Runtime.Register ("Baud_115200")]
			public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue Baud115200 {
				get {
					if (Baud_115200_jfieldId == IntPtr.Zero)
						Baud_115200_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_115200", "Lhoneywell/printer/configuration/ez/SSP_CommParameters$BaudValue;");
					// Only the field ID is cached, so the constant is read from Java again on
					// every access.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_115200_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy field-ID pattern as Baud115200, here for the Java field Baud_1200.
			/// </summary>
			static IntPtr Baud_1200_jfieldId;

			[global::Android.Runtime.Register ("Baud_1200")]
			public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue Baud1200 {
				get {
					if (Baud_1200_jfieldId == IntPtr.Zero)
						Baud_1200_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_1200", "Lhoneywell/printer/configuration/ez/SSP_CommParameters$BaudValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_1200_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the Baud_19200 constant.
			/// </summary>
			static IntPtr Baud_19200_jfieldId;

			[global::Android.Runtime.Register ("Baud_19200")]
			public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue Baud19200 {
				get {
					if (Baud_19200_jfieldId == IntPtr.Zero)
						Baud_19200_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_19200", "Lhoneywell/printer/configuration/ez/SSP_CommParameters$BaudValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_19200_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the Baud_230400 constant.
			/// </summary>
			static IntPtr Baud_230400_jfieldId;

			[global::Android.Runtime.Register ("Baud_230400")]
			public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue Baud230400 {
				get {
					if (Baud_230400_jfieldId == IntPtr.Zero)
						Baud_230400_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_230400", "Lhoneywell/printer/configuration/ez/SSP_CommParameters$BaudValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_230400_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the Baud_2400 constant.
			/// </summary>
			static IntPtr Baud_2400_jfieldId;

			[global::Android.Runtime.Register ("Baud_2400")]
			public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue Baud2400 {
				get {
					if (Baud_2400_jfieldId == IntPtr.Zero)
						Baud_2400_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_2400", "Lhoneywell/printer/configuration/ez/SSP_CommParameters$BaudValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_2400_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the Baud_38400 constant.
			/// </summary>
			static IntPtr Baud_38400_jfieldId;

			[global::Android.Runtime.Register ("Baud_38400")]
			public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue Baud38400 {
				get {
					if (Baud_38400_jfieldId == IntPtr.Zero)
						Baud_38400_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_38400", "Lhoneywell/printer/configuration/ez/SSP_CommParameters$BaudValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_38400_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the Baud_460800 constant.
			/// </summary>
			static IntPtr Baud_460800_jfieldId;

			[global::Android.Runtime.Register ("Baud_460800")]
			public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue Baud460800 {
				get {
					if (Baud_460800_jfieldId == IntPtr.Zero)
						Baud_460800_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_460800", "Lhoneywell/printer/configuration/ez/SSP_CommParameters$BaudValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_460800_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the Baud_4800 constant.
			/// </summary>
			static IntPtr Baud_4800_jfieldId;

			[global::Android.Runtime.Register ("Baud_4800")]
			public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue Baud4800 {
				get {
					if (Baud_4800_jfieldId == IntPtr.Zero)
						Baud_4800_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_4800", "Lhoneywell/printer/configuration/ez/SSP_CommParameters$BaudValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_4800_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the Baud_57600 constant.
			/// </summary>
			static IntPtr Baud_57600_jfieldId;

			[global::Android.Runtime.Register ("Baud_57600")]
			public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue Baud57600 {
				get {
					if (Baud_57600_jfieldId == IntPtr.Zero)
						Baud_57600_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_57600", "Lhoneywell/printer/configuration/ez/SSP_CommParameters$BaudValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_57600_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the Baud_921600 constant.
			/// </summary>
			static IntPtr Baud_921600_jfieldId;

			[global::Android.Runtime.Register ("Baud_921600")]
			public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue Baud921600 {
				get {
					if (Baud_921600_jfieldId == IntPtr.Zero)
						Baud_921600_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_921600", "Lhoneywell/printer/configuration/ez/SSP_CommParameters$BaudValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_921600_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the Baud_9600 constant.
			/// </summary>
			static IntPtr Baud_9600_jfieldId;

			[global::Android.Runtime.Register ("Baud_9600")]
			public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue Baud9600 {
				get {
					if (Baud_9600_jfieldId == IntPtr.Zero)
						Baud_9600_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_9600", "Lhoneywell/printer/configuration/ez/SSP_CommParameters$BaudValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_9600_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the Unknown constant, read with the same pattern as the others.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			[global::Android.Runtime.Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/ez/SSP_CommParameters$BaudValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the Unset constant.
			/// </summary>
			static IntPtr Unset_jfieldId;

			[global::Android.Runtime.Register ("Unset")]
			public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue Unset {
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lhoneywell/printer/configuration/ez/SSP_CommParameters$BaudValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The enum's own class handle. Because this class_ref hides the outer one, the static
			/// properties and methods in this nested class resolve against the enum's Java class,
			/// not SSP_CommParameters.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/ez/SSP_CommParameters$BaudValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// The class is sealed, so these members only identify the exact type; no managed
			/// subclass can force non-virtual dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BaudValue); }
			}

			/// <summary>
			/// Internal, so managed code gets instances only from Java, through the static
			/// properties, ValueOf and Values.
			/// </summary>
			internal BaudValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method ID for the enum's instance method value(), which returns a Java int.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters.BaudValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// A plain virtual call is enough because this sealed class cannot have managed
					// subclasses.
					return JNIEnv.CallIntMethod  (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Static method ID for valueOf(String), cached on first use.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters.BaudValue']/method[@name='valueOf']"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/SSP_CommParameters$BaudValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/SSP_CommParameters$BaudValue;");
				// The Java string is a local reference owned by this method. The finally block
				// deletes it whether the call returns or throws, so repeated calls do not pile up
				// local references.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// A Java enum's valueOf matches the constant's Java name exactly, e.g.
					// "Baud_9600" rather than the C# property name Baud9600. A name that matches
					// no constant makes Java throw instead of returning a value.
					global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue __ret = global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static method ID for values(), cached on first use.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters.BaudValue']/method[@name='values']"
			[Register ("values", "()[Lhoneywell/printer/configuration/ez/SSP_CommParameters$BaudValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/ez/SSP_CommParameters$BaudValue;");
				try {
					// Java returns a new array holding all constants in declaration order.
					// GetArray turns it into a managed BaudValue[] and takes over the local
					// reference.
					return (global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue));
				} finally {
				}
			}

		}
		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters.Handshake']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/SSP_CommParameters$Handshake", DoNotGenerateAcw=true)]
		public sealed class Handshake : global::Java.Lang.Enum {

			/// <summary>
			/// Wraps the Java handshake enum with the same pattern as BaudValue: each property
			/// caches a static field ID and wraps the constant it reads.
			/// </summary>
			static IntPtr Both_jfieldId;

			[global::Android.Runtime.Register ("Both")]
			public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Handshake Both {
				get {
					if (Both_jfieldId == IntPtr.Zero)
						Both_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Both", "Lhoneywell/printer/configuration/ez/SSP_CommParameters$Handshake;");
					// The field is read on every access, and only its ID is kept.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Both_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Handshake> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the Hardware constant.
			/// </summary>
			static IntPtr Hardware_jfieldId;

			[global::Android.Runtime.Register ("Hardware")]
			public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Handshake Hardware {
				get {
					if (Hardware_jfieldId == IntPtr.Zero)
						Hardware_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Hardware", "Lhoneywell/printer/configuration/ez/SSP_CommParameters$Handshake;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Hardware_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Handshake> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the None constant.
			/// </summary>
			static IntPtr None_jfieldId;

			[global::Android.Runtime.Register ("None")]
			public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Handshake None {
				get {
					if (None_jfieldId == IntPtr.Zero)
						None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lhoneywell/printer/configuration/ez/SSP_CommParameters$Handshake;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Handshake> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the Software constant.
			/// </summary>
			static IntPtr Software_jfieldId;

			[global::Android.Runtime.Register ("Software")]
			public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Handshake Software {
				get {
					if (Software_jfieldId == IntPtr.Zero)
						Software_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Software", "Lhoneywell/printer/configuration/ez/SSP_CommParameters$Handshake;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Software_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Handshake> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the Unknown constant.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			[global::Android.Runtime.Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Handshake Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/ez/SSP_CommParameters$Handshake;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Handshake> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the Unset constant.
			/// </summary>
			static IntPtr Unset_jfieldId;

			[global::Android.Runtime.Register ("Unset")]
			public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Handshake Unset {
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lhoneywell/printer/configuration/ez/SSP_CommParameters$Handshake;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Handshake> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle for the nested Java enum class. It hides the outer class_ref, so the members
			/// of Handshake resolve against the enum's Java class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/ez/SSP_CommParameters$Handshake", ref java_class_handle);
				}
			}

			/// <summary>
			/// Sealed class, so the threshold members only name the exact type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Handshake); }
			}

			/// <summary>
			/// Internal: Handshake instances are only obtained from Java.
			/// </summary>
			internal Handshake (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method ID for value(), which returns a Java int.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters.Handshake']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Direct virtual call, since no managed subclass can exist.
					return JNIEnv.CallIntMethod  (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Static method ID for Handshake.valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters.Handshake']/method[@name='valueOf']"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/SSP_CommParameters$Handshake;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Handshake ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/SSP_CommParameters$Handshake;");
				// Local reference to the Java string, released in the finally block on every path.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The lookup uses the Java constant name, e.g. "Software"; an unmatched name
					// makes Java throw.
					global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Handshake __ret = global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Handshake> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static method ID for Handshake.values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters.Handshake']/method[@name='values']"
			[Register ("values", "()[Lhoneywell/printer/configuration/ez/SSP_CommParameters$Handshake;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Handshake[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/ez/SSP_CommParameters$Handshake;");
				try {
					// Turns the Java array of all constants into a managed Handshake[] and takes
					// over the local reference.
					return (global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Handshake[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Handshake));
				} finally {
				}
			}

		}
		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters.Parity']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/SSP_CommParameters$Parity", DoNotGenerateAcw=true)]
		public sealed class Parity : global::Java.Lang.Enum {

			/// <summary>
			/// Wraps the Java parity enum. Like the other two enums, each property caches a static
			/// field ID and wraps the constant it reads.
			/// </summary>
			static IntPtr Even_jfieldId;

			[global::Android.Runtime.Register ("Even")]
			public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Parity Even {
				get {
					if (Even_jfieldId == IntPtr.Zero)
						Even_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Even", "Lhoneywell/printer/configuration/ez/SSP_CommParameters$Parity;");
					// The constant is read on every access, and only the field ID is cached.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Even_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Parity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the None constant; this is separate from Handshake's None because
			/// each enum has its own Java class.
			/// </summary>
			static IntPtr None_jfieldId;

			[global::Android.Runtime.Register ("None")]
			public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Parity None {
				get {
					if (None_jfieldId == IntPtr.Zero)
						None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lhoneywell/printer/configuration/ez/SSP_CommParameters$Parity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Parity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the Odd constant.
			/// </summary>
			static IntPtr Odd_jfieldId;

			[global::Android.Runtime.Register ("Odd")]
			public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Parity Odd {
				get {
					if (Odd_jfieldId == IntPtr.Zero)
						Odd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Odd", "Lhoneywell/printer/configuration/ez/SSP_CommParameters$Parity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Odd_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Parity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the Unknown constant.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			[global::Android.Runtime.Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Parity Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/ez/SSP_CommParameters$Parity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Parity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the Unset constant.
			/// </summary>
			static IntPtr Unset_jfieldId;

			[global::Android.Runtime.Register ("Unset")]
			public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Parity Unset {
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lhoneywell/printer/configuration/ez/SSP_CommParameters$Parity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Parity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle for the nested Java enum class. It hides the outer class_ref, so the members
			/// of Parity resolve against the enum's Java class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/ez/SSP_CommParameters$Parity", ref java_class_handle);
				}
			}

			/// <summary>
			/// Sealed class, so these only identify the exact type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Parity); }
			}

			/// <summary>
			/// Internal: Parity instances are only obtained from Java.
			/// </summary>
			internal Parity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method ID for value(), which returns a Java int.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters.Parity']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Direct virtual call, since the class is sealed.
					return JNIEnv.CallIntMethod  (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Static method ID for Parity.valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters.Parity']/method[@name='valueOf']"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/SSP_CommParameters$Parity;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Parity ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/SSP_CommParameters$Parity;");
				// Local reference to the Java string, deleted in the finally block whether the
				// call returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Matches by Java constant name, e.g. "Even"; an unmatched name makes Java
					// throw.
					global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Parity __ret = global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Parity> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static method ID for Parity.values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters.Parity']/method[@name='values']"
			[Register ("values", "()[Lhoneywell/printer/configuration/ez/SSP_CommParameters$Parity;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Parity[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/ez/SSP_CommParameters$Parity;");
				try {
					// Turns the Java array of all constants into a managed Parity[] and takes over
					// the local reference.
					return (global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Parity[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Parity));
				} finally {
				}
			}

		}
	}
}
