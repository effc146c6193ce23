/*
 * Gives .NET code access, through JNI, to a Java serial-port settings class for DPL printer
 * configuration: baud rate, data bits, stop bit, parity and handshaking. An instance gets its Java
 * peer from the public constructor, which takes a connection object, or from the protected
 * constructor that wraps an existing reference. Every accessor then works through that Handle.
 * Each getter and setter looks up its Java method ID once and caches it in a static field. It then
 * calls Java virtually, or nonvirtually when the managed object is a subclass. Paired handler and
 * n_ methods let Java call back into managed overrides. Three nested sealed classes wrap the Java
 * enums used as the object-typed values.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.Dpl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']"
	[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/SerialPortConfiguration_DPL", DoNotGenerateAcw=true)]
	public class SerialPortConfiguration_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL {

		/// <summary>
		/// Holds the global class reference that JNIEnv.FindClass fills in through the ref argument
		/// on first use. It starts as IntPtr.Zero. The new modifier gives this type its own slot
		/// instead of sharing the inherited PrinterState_DPL one.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its JNI name each time it is read. Because java_class_handle
		/// is passed by ref, FindClass can store the result there, and every later method and field
		/// ID lookup in this class is made against it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/SerialPortConfiguration_DPL", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used only by the subclass branches of the accessors. There the method ID is taken from
		/// this class, so Java runs this class's implementation rather than dispatching by the
		/// object's real type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each accessor compares this with GetType(). An exact match means the object is a plain
		/// SerialPortConfiguration_DPL and a normal virtual call is enough. Any other result means
		/// a managed subclass and selects the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SerialPortConfiguration_DPL); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// tells the base class whether to take over the given reference or to leave it with the
		/// caller.
		/// </summary>
		protected SerialPortConfiguration_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID for the one-argument constructor whose parameter is the connection
		/// object. It stays IntPtr.Zero until the first direct construction of this exact type
		/// looks it up.
		/// </summary>
		static IntPtr id_ctor_Lhoneywell_connection_ConnectionBase_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/constructor[@name='SerialPortConfiguration_DPL' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe SerialPortConfiguration_DPL (global::Honeywell.Connection.ConnectionBase p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java peer is already bound, so creating a second Java
			// object here would orphan one of them. In that case the constructor returns without
			// touching Java at all.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Holds one stack-allocated argument slot, matching the single parameter in the
				// constructor signature. The memory lives only for this call, which is long enough
				// because the Java constructor runs before the method returns.
				JValue* __args = stackalloc JValue [1];
				// Packs p0's Java handle into the argument slot. The managed object p0 has to stay
				// alive until the Java constructor has consumed that handle, which the finally
				// block ensures.
				__args [0] = new JValue (p0);
				// When the runtime type is a managed subclass, the Java object has to be created
				// for that subclass's own Java class, not for this one. StartCreateInstance is
				// therefore given GetType() and the constructor signature instead of the cached
				// class and method ID.
				if (GetType () != typeof (SerialPortConfiguration_DPL)) {
					// Allocates the Java object and binds it to this wrapper. TransferLocalRef
					// hands the new local reference to the wrapper, which then owns it.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lhoneywell/connection/ConnectionBase;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object that was just allocated, with the
					// same signature and arguments. The return that follows keeps the direct-type
					// path below from creating a second object.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lhoneywell/connection/ConnectionBase;)V", __args);
					return;
				}

				// The method ID is looked up only when the runtime type is exactly this class, and
				// then only once. Later constructions reuse the cached value.
				if (id_ctor_Lhoneywell_connection_ConnectionBase_ == IntPtr.Zero)
					id_ctor_Lhoneywell_connection_ConnectionBase_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lhoneywell/connection/ConnectionBase;)V");
				// Allocates an instance of this exact Java class and binds it to the wrapper with
				// ownership of the local reference. This matches the subclass branch, but it uses
				// the cached class and method ID.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction by invoking the Java constructor, identified by the
				// cached method ID, with the connection argument.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args);
			} finally {
				// Keeps p0 reachable until after the JNI calls. Otherwise the garbage collector
				// could finalize it and release its Java reference while the argument slot still
				// carries that handle. It runs on both success and failure.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getBaudRate. It stays null until the
		/// handler below is first asked for it.
		/// </summary>
		static Delegate cb_getBaudRate;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on BaudRate names this method. The runtime calls it to obtain the
		/// native callback when a managed subclass overrides the property. The delegate is built
		/// once and stored, so later requests return the same instance.
		/// </summary>
		static Delegate GetGetBaudRateHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetBaudRate. The Func type describes the
			// native shape: environment pointer, this pointer, and an object handle as the result.
			if (cb_getBaudRate == null)
				cb_getBaudRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaudRate);
			return cb_getBaudRate;
		}

		/// <summary>
		/// Entry point used when Java invokes getBaudRate on an object backed by a managed
		/// subclass. It finds the managed wrapper for native__this without taking ownership of that
		/// reference, reads the virtual BaudRate, and converts the result into a handle Java can
		/// use.
		/// </summary>
		static IntPtr n_GetBaudRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the property virtually runs any managed override. ToLocalJniHandle then
			// turns the returned enum wrapper into a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.BaudRate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached instance method ID for getBaudRate. It is looked up against class_ref on first
		/// access of BaudRate.
		/// </summary>
		static IntPtr id_getBaudRate;
		/// <summary>
		/// Returns the port's baud rate as a BaudRateValueDPL wrapper around the enum object that
		/// the Java getter returns.
		/// </summary>
		public virtual global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL BaudRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/method[@name='getBaudRate' and count(parameter)=0]"
			[Register ("getBaudRate", "()Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValueDPL;", "GetGetBaudRateHandler")]
			get {
				// Performs the lookup only once. Every later access of this exact type goes
				// straight to the call.
				if (id_getBaudRate == IntPtr.Zero)
					id_getBaudRate = JNIEnv.GetMethodID (class_ref, "getBaudRate", "()Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValueDPL;");
				try {

					// The exact type takes the cached ID with a virtual call. A subclass takes a
					// nonvirtual call against ThresholdClass, so the Java method of this class
					// runs instead of looping back into the managed override. That path looks up
					// the method ID on every call. In both branches TransferLocalRef lets the
					// returned wrapper release the Java local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL> (JNIEnv.CallObjectMethod  (Handle, id_getBaudRate), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBaudRate", "()Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValueDPL;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls of getDataBits on managed subclasses. It is
		/// created lazily by the handler below.
		/// </summary>
		static Delegate cb_getDataBits;
#pragma warning disable 0169
		/// <summary>
		/// Named in DataBits' Register attribute. Unlike the object-returning getters, its delegate
		/// returns a long directly, matching the J return type in the signature.
		/// </summary>
		static Delegate GetGetDataBitsHandler ()
		{
			if (cb_getDataBits == null)
				cb_getDataBits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDataBits);
			return cb_getDataBits;
		}

		/// <summary>
		/// Resolves the managed wrapper for the Java this pointer and returns the virtual DataBits
		/// value. A Java long maps straight to a C# long, so no handle conversion is needed.
		/// </summary>
		static long n_GetDataBits (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DataBits;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the no-argument getDataBits that returns long.
		/// </summary>
		static IntPtr id_getDataBits;
		/// <summary>
		/// Reads the data-bit count from the Java object as a 64-bit value. It follows the same
		/// exact-type or subclass choice as BaudRate, but it uses the primitive CallLongMethod
		/// calls instead of building an object wrapper.
		/// </summary>
		public virtual long DataBits {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/method[@name='getDataBits' and count(parameter)=0]"
			[Register ("getDataBits", "()J", "GetGetDataBitsHandler")]
			get {
				// Looks up the method ID once, on first read, against this class's Java class.
				if (id_getDataBits == IntPtr.Zero)
					id_getDataBits = JNIEnv.GetMethodID (class_ref, "getDataBits", "()J");
				try {

					// Dispatches virtually for the exact type. A subclass calls nonvirtually with
					// a method ID fetched fresh from ThresholdClass, so the Java implementation
					// runs rather than a managed override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getDataBits);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataBits", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls of getHandshaking on managed subclasses.
		/// </summary>
		static Delegate cb_getHandshaking;
#pragma warning disable 0169
		/// <summary>
		/// Named in Handshaking's Register attribute. It creates the delegate on first request and
		/// returns the stored one afterward.
		/// </summary>
		static Delegate GetGetHandshakingHandler ()
		{
			if (cb_getHandshaking == null)
				cb_getHandshaking = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHandshaking);
			return cb_getHandshaking;
		}

		/// <summary>
		/// Converts the Java this pointer to its managed wrapper without taking ownership. It then
		/// returns the virtual Handshaking result as a new local JNI handle.
		/// </summary>
		static IntPtr n_GetHandshaking (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Handshaking);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getHandshaking, which returns the nested HandshakeValueDPL enum
		/// type.
		/// </summary>
		static IntPtr id_getHandshaking;
		/// <summary>
		/// Returns the handshaking mode as a HandshakeValueDPL wrapper. The exact-type and subclass
		/// paths are the same as for BaudRate.
		/// </summary>
		public virtual global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL Handshaking {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/method[@name='getHandshaking' and count(parameter)=0]"
			[Register ("getHandshaking", "()Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$HandshakeValueDPL;", "GetGetHandshakingHandler")]
			get {
				// Performs the one-time method ID lookup for the getter.
				if (id_getHandshaking == IntPtr.Zero)
					id_getHandshaking = JNIEnv.GetMethodID (class_ref, "getHandshaking", "()Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$HandshakeValueDPL;");
				try {

					// The exact type makes a virtual call with the cached ID. A subclass makes a
					// nonvirtual call so this class's Java method runs. The returned local
					// reference is handed to the new wrapper in either case.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL> (JNIEnv.CallObjectMethod  (Handle, id_getHandshaking), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHandshaking", "()Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$HandshakeValueDPL;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls of getParity on managed subclasses.
		/// </summary>
		static Delegate cb_getParity;
#pragma warning disable 0169
		/// <summary>
		/// Named in Parity's Register attribute. It builds the native delegate once and caches it.
		/// </summary>
		static Delegate GetGetParityHandler ()
		{
			if (cb_getParity == null)
				cb_getParity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParity);
			return cb_getParity;
		}

		/// <summary>
		/// Finds the managed object for the Java caller, reads its virtual Parity property and
		/// hands the result back as a local JNI handle.
		/// </summary>
		static IntPtr n_GetParity (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Parity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getParity, which returns the nested ParityValueDPL enum.
		/// </summary>
		static IntPtr id_getParity;
		/// <summary>
		/// Returns the parity setting as a ParityValueDPL wrapper, using the same two dispatch
		/// paths as the other object getters.
		/// </summary>
		public virtual global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL Parity {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/method[@name='getParity' and count(parameter)=0]"
			[Register ("getParity", "()Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$ParityValueDPL;", "GetGetParityHandler")]
			get {
				// Looks up the method ID once and reuses it afterward.
				if (id_getParity == IntPtr.Zero)
					id_getParity = JNIEnv.GetMethodID (class_ref, "getParity", "()Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$ParityValueDPL;");
				try {

					// Chooses between a virtual call for the exact type and a nonvirtual call for
					// subclasses. The enum reference returned by Java is transferred to the
					// wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL> (JNIEnv.CallObjectMethod  (Handle, id_getParity), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParity", "()Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$ParityValueDPL;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls of getStopBit on managed subclasses.
		/// </summary>
		static Delegate cb_getStopBit;
#pragma warning disable 0169
		/// <summary>
		/// Named in StopBit's Register attribute. The delegate shape returns a long, as
		/// getDataBits' does.
		/// </summary>
		static Delegate GetGetStopBitHandler ()
		{
			if (cb_getStopBit == null)
				cb_getStopBit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetStopBit);
			return cb_getStopBit;
		}

		/// <summary>
		/// Returns the virtual StopBit value of the managed wrapper straight to Java as a long.
		/// </summary>
		static long n_GetStopBit (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopBit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getStopBit, whose signature takes no arguments and returns long.
		/// </summary>
		static IntPtr id_getStopBit;
		/// <summary>
		/// Reads the stop-bit setting as a 64-bit number with CallLongMethod. The choice between
		/// the exact-type and subclass paths is the same as for DataBits.
		/// </summary>
		public virtual long StopBit {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/method[@name='getStopBit' and count(parameter)=0]"
			[Register ("getStopBit", "()J", "GetGetStopBitHandler")]
			get {
				// Performs the one-time lookup of the getter's method ID.
				if (id_getStopBit == IntPtr.Zero)
					id_getStopBit = JNIEnv.GetMethodID (class_ref, "getStopBit", "()J");
				try {

					// Exact types use a virtual call. Subclasses call this class's Java
					// implementation nonvirtually, looking up its ID again on each call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getStopBit);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStopBit", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls of setBaudRate on managed subclasses. The field
		/// name encodes the parameter type from the Java signature.
		/// </summary>
		static Delegate cb_setBaudRate_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_BaudRateValueDPL_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetBaudRate's Register attribute. The Func shape is environment, this, the enum
		/// argument handle, and an int result.
		/// </summary>
		static Delegate GetSetBaudRate_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_BaudRateValueDPL_Handler ()
		{
			if (cb_setBaudRate_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_BaudRateValueDPL_ == null)
				cb_setBaudRate_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_BaudRateValueDPL_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetBaudRate_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_BaudRateValueDPL_);
			return cb_setBaudRate_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_BaudRateValueDPL_;
		}

		/// <summary>
		/// Java-to-managed entry for setBaudRate. It wraps both the this pointer and the argument
		/// without taking ownership, because those references belong to the Java caller. It then
		/// calls the virtual SetBaudRate, so a managed override receives the call.
		/// </summary>
		static int n_SetBaudRate_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_BaudRateValueDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the incoming Java enum reference into its BaudRateValueDPL wrapper.
			// DoNotTransfer leaves the reference to be released by Java.
			global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the int returned by the managed method back to Java unchanged. What that
			// number means is defined by the Java setter and is not interpreted here.
			int __ret = __this.SetBaudRate (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setBaudRate, which takes one BaudRateValueDPL and returns int.
		/// </summary>
		static IntPtr id_setBaudRate_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_BaudRateValueDPL_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/method[@name='setBaudRate' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.SerialPortConfiguration_DPL.BaudRateValueDPL']]"
		[Register ("setBaudRate", "(Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValueDPL;)I", "GetSetBaudRate_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_BaudRateValueDPL_Handler")]
		public virtual unsafe int SetBaudRate (global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL p0)
		{
			// Looks up the method ID once, on first call.
			if (id_setBaudRate_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_BaudRateValueDPL_ == IntPtr.Zero)
				id_setBaudRate_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_BaudRateValueDPL_ = JNIEnv.GetMethodID (class_ref, "setBaudRate", "(Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValueDPL;)I");
			try {
				// One argument slot on the stack, matching the single parameter of setBaudRate.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				int __ret;
				// For the exact type the call goes virtually through the cached ID. For a subclass
				// it goes nonvirtually to this class's Java method, which keeps a managed override
				// that calls base from re-entering itself through Java.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_setBaudRate_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_BaudRateValueDPL_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBaudRate", "(Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValueDPL;)I"), __args);
				return __ret;
			} finally {
				// Keeps the argument wrapper alive until the Java call has returned, so its handle
				// in the argument slot remains valid throughout.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls of setDataBits. The J suffix marks the Java long
		/// parameter.
		/// </summary>
		static Delegate cb_setDataBits_J;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetDataBits' Register attribute. The delegate takes the environment, this, and
		/// a long value, and returns an int.
		/// </summary>
		static Delegate GetSetDataBits_JHandler ()
		{
			if (cb_setDataBits_J == null)
				cb_setDataBits_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetDataBits_J);
			return cb_setDataBits_J;
		}

		/// <summary>
		/// Resolves the managed wrapper for the Java caller and forwards the primitive long
		/// unchanged to the virtual SetDataBits. The int result goes straight back to Java.
		/// </summary>
		static int n_SetDataBits_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetDataBits (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setDataBits with signature (J)I.
		/// </summary>
		static IntPtr id_setDataBits_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/method[@name='setDataBits' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setDataBits", "(J)I", "GetSetDataBits_JHandler")]
		public virtual unsafe int SetDataBits (long p0)
		{
			// Performs the one-time method ID lookup.
			if (id_setDataBits_J == IntPtr.Zero)
				id_setDataBits_J = JNIEnv.GetMethodID (class_ref, "setDataBits", "(J)I");
			try {
				// Boxes the long argument into one stack JValue. A primitive carries no managed
				// object, so the finally block has nothing to keep alive.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The exact type calls virtually. A subclass calls this class's Java
				// implementation nonvirtually, with a freshly looked-up method ID.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_setDataBits_J, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataBits", "(J)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls of setHandshaking on managed subclasses.
		/// </summary>
		static Delegate cb_setHandshaking_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_HandshakeValueDPL_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetHandshaking's Register attribute. It creates the delegate for
		/// n_SetHandshaking once and returns the cached one afterward.
		/// </summary>
		static Delegate GetSetHandshaking_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_HandshakeValueDPL_Handler ()
		{
			if (cb_setHandshaking_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_HandshakeValueDPL_ == null)
				cb_setHandshaking_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_HandshakeValueDPL_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetHandshaking_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_HandshakeValueDPL_);
			return cb_setHandshaking_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_HandshakeValueDPL_;
		}

		/// <summary>
		/// Java-to-managed entry for setHandshaking. It wraps the caller's this and enum argument
		/// without taking their references, then calls the virtual managed SetHandshaking.
		/// </summary>
		static int n_SetHandshaking_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_HandshakeValueDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets the HandshakeValueDPL wrapper for the Java enum object that the caller passed
			// in.
			global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetHandshaking (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setHandshaking, which takes one HandshakeValueDPL and returns int.
		/// </summary>
		static IntPtr id_setHandshaking_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_HandshakeValueDPL_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/method[@name='setHandshaking' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.SerialPortConfiguration_DPL.HandshakeValueDPL']]"
		[Register ("setHandshaking", "(Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$HandshakeValueDPL;)I", "GetSetHandshaking_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_HandshakeValueDPL_Handler")]
		public virtual unsafe int SetHandshaking (global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL p0)
		{
			// Looks up the setter's method ID on the first call only.
			if (id_setHandshaking_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_HandshakeValueDPL_ == IntPtr.Zero)
				id_setHandshaking_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_HandshakeValueDPL_ = JNIEnv.GetMethodID (class_ref, "setHandshaking", "(Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$HandshakeValueDPL;)I");
			try {
				// Single stack argument slot that carries the enum wrapper's Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				int __ret;
				// Chooses a virtual call for the exact type or a nonvirtual call to this class's
				// implementation for subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_setHandshaking_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_HandshakeValueDPL_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHandshaking", "(Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$HandshakeValueDPL;)I"), __args);
				return __ret;
			} finally {
				// Keeps p0 reachable until Java has finished with the handle in the argument slot.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls of setParity on managed subclasses.
		/// </summary>
		static Delegate cb_setParity_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_ParityValueDPL_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetParity's Register attribute. It builds the native delegate lazily and stores
		/// it for reuse.
		/// </summary>
		static Delegate GetSetParity_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_ParityValueDPL_Handler ()
		{
			if (cb_setParity_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_ParityValueDPL_ == null)
				cb_setParity_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_ParityValueDPL_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetParity_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_ParityValueDPL_);
			return cb_setParity_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_ParityValueDPL_;
		}

		/// <summary>
		/// Java-to-managed entry for setParity. It resolves both wrappers without taking ownership,
		/// then forwards to the virtual managed SetParity and returns its int.
		/// </summary>
		static int n_SetParity_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_ParityValueDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java parity enum argument. The reference remains owned by the Java caller.
			global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetParity (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setParity, which takes one ParityValueDPL and returns int.
		/// </summary>
		static IntPtr id_setParity_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_ParityValueDPL_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/method[@name='setParity' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.SerialPortConfiguration_DPL.ParityValueDPL']]"
		[Register ("setParity", "(Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$ParityValueDPL;)I", "GetSetParity_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_ParityValueDPL_Handler")]
		public virtual unsafe int SetParity (global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL p0)
		{
			// Performs the one-time method ID lookup against class_ref.
			if (id_setParity_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_ParityValueDPL_ == IntPtr.Zero)
				id_setParity_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_ParityValueDPL_ = JNIEnv.GetMethodID (class_ref, "setParity", "(Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$ParityValueDPL;)I");
			try {
				// One stack argument slot for the parity wrapper's handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				int __ret;
				// Exact types make a virtual Java call. Subclasses make a nonvirtual call to this
				// class's setParity.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_setParity_Lhoneywell_printer_configuration_dpl_SerialPortConfiguration_DPL_ParityValueDPL_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParity", "(Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$ParityValueDPL;)I"), __args);
				return __ret;
			} finally {
				// Prevents the parity wrapper from being collected before the Java call has
				// returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls of setStopBit. As with setDataBits, the
		/// parameter is a Java long.
		/// </summary>
		static Delegate cb_setStopBit_J;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetStopBit's Register attribute. The delegate shape is environment, this, long,
		/// returning int.
		/// </summary>
		static Delegate GetSetStopBit_JHandler ()
		{
			if (cb_setStopBit_J == null)
				cb_setStopBit_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetStopBit_J);
			return cb_setStopBit_J;
		}

		/// <summary>
		/// Looks up the managed object for the Java caller and passes the long straight to the
		/// virtual SetStopBit.
		/// </summary>
		static int n_SetStopBit_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetStopBit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setStopBit with signature (J)I.
		/// </summary>
		static IntPtr id_setStopBit_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL']/method[@name='setStopBit' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setStopBit", "(J)I", "GetSetStopBit_JHandler")]
		public virtual unsafe int SetStopBit (long p0)
		{
			// Looks up the method ID once, the first time the setter is called.
			if (id_setStopBit_J == IntPtr.Zero)
				id_setStopBit_J = JNIEnv.GetMethodID (class_ref, "setStopBit", "(J)I");
			try {
				// Wraps the primitive argument in a stack JValue. There is no managed reference to
				// keep alive afterward.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The exact type calls virtually. A subclass calls this class's Java method
				// nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_setStopBit_J, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStopBit", "(J)I"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.BaudRateValueDPL']"
		[Register ("honeywell/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValueDPL", DoNotGenerateAcw=true)]
		public sealed class BaudRateValueDPL : global::Java.Lang.Enum {

			/// <summary>
			/// Per-enum storage for the global class reference of the BaudRateValueDPL Java class,
			/// filled in by FindClass through ref.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Declared inside the nested type, so every unqualified class_ref in this enum refers
			/// to the enum's Java class, not the enclosing class's. The method and field ID lookups
			/// below depend on that.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValueDPL", ref java_class_handle);
				}
			}

			/// <summary>
			/// The class is sealed, so no managed subclass can exist. These Threshold overrides
			/// still identify the Java class and managed type to the base Java.Lang.Enum machinery.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BaudRateValueDPL); }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot build a wrapper from a raw handle.
			/// Instances come from the static constant properties, ValueOf or Values.
			/// </summary>
			internal BaudRateValueDPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached method ID for the Java value() method, which takes no arguments and returns
			/// int.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.BaudRateValueDPL']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// Looks up the method ID once for all BaudRateValueDPL instances.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Cached static method ID for valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.BaudRateValueDPL']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValueDPL;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValueDPL;");
				// Creates a Java string for the lookup. It is a local reference owned by this
				// method.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Calls the static valueOf and lets the returned wrapper take over the local
					// reference to the enum constant.
					var __rm = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Deletes the temporary Java string even when the call throws, so repeated
					// lookups do not build up local references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached static method ID for values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.BaudRateValueDPL']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValueDPL;", "")]
			public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValueDPL;");
				try {
					return (global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL));
				} finally {
				}
			}

			/// <summary>
			/// Cached static field ID for the Baud_115200 constant. Only the ID is cached; the
			/// field value itself is read on each access.
			/// </summary>
			static IntPtr Baud_115200_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.BaudRateValueDPL']/field[@name='Baud_115200']"
			[Register ("Baud_115200")]
			public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL Baud115200 {
				get {
					if (Baud_115200_jfieldId == IntPtr.Zero)
						Baud_115200_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_115200", "Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValueDPL;");
					// GetStaticObjectField returns a new local reference, and the wrapper created
					// on the next line takes ownership of it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_115200_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for the Baud_19200 constant.
			/// </summary>
			static IntPtr Baud_19200_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.BaudRateValueDPL']/field[@name='Baud_19200']"
			[Register ("Baud_19200")]
			public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL Baud19200 {
				get {
					if (Baud_19200_jfieldId == IntPtr.Zero)
						Baud_19200_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_19200", "Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValueDPL;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_19200_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for the Baud_230400 constant.
			/// </summary>
			static IntPtr Baud_230400_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.BaudRateValueDPL']/field[@name='Baud_230400']"
			[Register ("Baud_230400")]
			public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL Baud230400 {
				get {
					if (Baud_230400_jfieldId == IntPtr.Zero)
						Baud_230400_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_230400", "Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValueDPL;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_230400_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for the Baud_28800 constant.
			/// </summary>
			static IntPtr Baud_28800_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.BaudRateValueDPL']/field[@name='Baud_28800']"
			[Register ("Baud_28800")]
			public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL Baud28800 {
				get {
					if (Baud_28800_jfieldId == IntPtr.Zero)
						Baud_28800_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_28800", "Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValueDPL;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_28800_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for the Baud_38400 constant.
			/// </summary>
			static IntPtr Baud_38400_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.BaudRateValueDPL']/field[@name='Baud_38400']"
			[Register ("Baud_38400")]
			public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL Baud38400 {
				get {
					if (Baud_38400_jfieldId == IntPtr.Zero)
						Baud_38400_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_38400", "Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValueDPL;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_38400_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for the Baud_460800 constant.
			/// </summary>
			static IntPtr Baud_460800_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.BaudRateValueDPL']/field[@name='Baud_460800']"
			[Register ("Baud_460800")]
			public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL Baud460800 {
				get {
					if (Baud_460800_jfieldId == IntPtr.Zero)
						Baud_460800_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_460800", "Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValueDPL;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_460800_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for the Baud_57600 constant.
			/// </summary>
			static IntPtr Baud_57600_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.BaudRateValueDPL']/field[@name='Baud_57600']"
			[Register ("Baud_57600")]
			public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL Baud57600 {
				get {
					if (Baud_57600_jfieldId == IntPtr.Zero)
						Baud_57600_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_57600", "Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValueDPL;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_57600_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for the Baud_9600 constant.
			/// </summary>
			static IntPtr Baud_9600_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.BaudRateValueDPL']/field[@name='Baud_9600']"
			[Register ("Baud_9600")]
			public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL Baud9600 {
				get {
					if (Baud_9600_jfieldId == IntPtr.Zero)
						Baud_9600_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_9600", "Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValueDPL;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_9600_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for the Unknown constant. This is one of nine
			/// BaudRateValueDPL constants the wrapper exposes as properties; Values returns
			/// whatever constants Java defines.
			/// </summary>
			static IntPtr Unknown_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.BaudRateValueDPL']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$BaudRateValueDPL;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.BaudRateValueDPL> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.HandshakeValueDPL']"
		[Register ("honeywell/printer/configuration/dpl/SerialPortConfiguration_DPL$HandshakeValueDPL", DoNotGenerateAcw=true)]
		public sealed class HandshakeValueDPL : global::Java.Lang.Enum {

			/// <summary>
			/// Global class reference for the HandshakeValueDPL Java enum, filled in lazily by
			/// FindClass.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Shadows the enclosing class's class_ref, so the lookups in this enum resolve against
			/// the handshake enum's own Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/SerialPortConfiguration_DPL$HandshakeValueDPL", ref java_class_handle);
				}
			}

			/// <summary>
			/// The enum's own Java class and managed type, for the Java.Lang.Enum base. The sealed
			/// class has no subclass path.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (HandshakeValueDPL); }
			}

			/// <summary>
			/// Internal wrapping constructor. Callers get instances from the static properties,
			/// ValueOf or Values instead.
			/// </summary>
			internal HandshakeValueDPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached method ID for this enum's value() method. It is separate from the baud-rate
			/// enum's ID because it belongs to a different Java class.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.HandshakeValueDPL']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Cached static method ID for HandshakeValueDPL.valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.HandshakeValueDPL']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$HandshakeValueDPL;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$HandshakeValueDPL;");
				// Local Java string passed to valueOf. It is deleted in the finally block whether
				// or not the call succeeds.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The returned local reference to the constant is handed to the new wrapper.
					var __rm = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached static method ID for HandshakeValueDPL.values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.HandshakeValueDPL']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$HandshakeValueDPL;", "")]
			public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$HandshakeValueDPL;");
				try {
					return (global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL));
				} finally {
				}
			}

			/// <summary>
			/// Cached static field ID for the Both constant. The value is read again on every
			/// access.
			/// </summary>
			static IntPtr Both_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.HandshakeValueDPL']/field[@name='Both']"
			[Register ("Both")]
			public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL Both {
				get {
					if (Both_jfieldId == IntPtr.Zero)
						Both_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Both", "Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$HandshakeValueDPL;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Both_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for the Hardware constant.
			/// </summary>
			static IntPtr Hardware_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.HandshakeValueDPL']/field[@name='Hardware']"
			[Register ("Hardware")]
			public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL Hardware {
				get {
					if (Hardware_jfieldId == IntPtr.Zero)
						Hardware_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Hardware", "Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$HandshakeValueDPL;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Hardware_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for this enum's None constant. It is separate from
			/// ParityValueDPL's None, which lives in a different Java class.
			/// </summary>
			static IntPtr None_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.HandshakeValueDPL']/field[@name='None']"
			[Register ("None")]
			public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL None {
				get {
					if (None_jfieldId == IntPtr.Zero)
						None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$HandshakeValueDPL;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for the Software constant.
			/// </summary>
			static IntPtr Software_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.HandshakeValueDPL']/field[@name='Software']"
			[Register ("Software")]
			public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL Software {
				get {
					if (Software_jfieldId == IntPtr.Zero)
						Software_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Software", "Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$HandshakeValueDPL;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Software_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for the handshake enum's Unknown constant.
			/// </summary>
			static IntPtr Unknown_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.HandshakeValueDPL']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$HandshakeValueDPL;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for the Unset constant. With it this wrapper exposes six
			/// handshake constants as properties.
			/// </summary>
			static IntPtr Unset_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.HandshakeValueDPL']/field[@name='Unset']"
			[Register ("Unset")]
			public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL Unset {
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$HandshakeValueDPL;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.HandshakeValueDPL> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.ParityValueDPL']"
		[Register ("honeywell/printer/configuration/dpl/SerialPortConfiguration_DPL$ParityValueDPL", DoNotGenerateAcw=true)]
		public sealed class ParityValueDPL : global::Java.Lang.Enum {

			/// <summary>
			/// Global class reference for the ParityValueDPL Java enum, filled in on first use.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Shadows the enclosing class's class_ref, so the ID lookups in this enum bind to the
			/// parity enum's Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/SerialPortConfiguration_DPL$ParityValueDPL", ref java_class_handle);
				}
			}

			/// <summary>
			/// The parity enum's Java class and managed type, for the base machinery. The class is
			/// sealed, so no subclass dispatch applies.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ParityValueDPL); }
			}

			/// <summary>
			/// Internal wrapping constructor. Callers get parity instances through the static
			/// members below.
			/// </summary>
			internal ParityValueDPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached method ID for the parity enum's value() method.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.ParityValueDPL']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Cached static method ID for ParityValueDPL.valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.ParityValueDPL']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$ParityValueDPL;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$ParityValueDPL;");
				// Local Java string for the name argument, released in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Calls the static valueOf and transfers the returned reference to the
					// wrapper.
					var __rm = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached static method ID for ParityValueDPL.values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.ParityValueDPL']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$ParityValueDPL;", "")]
			public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$ParityValueDPL;");
				try {
					return (global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL));
				} finally {
				}
			}

			/// <summary>
			/// Cached static field ID for the Even constant. Each read of the property fetches the
			/// field anew.
			/// </summary>
			static IntPtr Even_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.ParityValueDPL']/field[@name='Even']"
			[Register ("Even")]
			public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL Even {
				get {
					if (Even_jfieldId == IntPtr.Zero)
						Even_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Even", "Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$ParityValueDPL;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Even_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for the parity None constant.
			/// </summary>
			static IntPtr None_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.ParityValueDPL']/field[@name='None']"
			[Register ("None")]
			public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL None {
				get {
					if (None_jfieldId == IntPtr.Zero)
						None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$ParityValueDPL;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for the Odd constant.
			/// </summary>
			static IntPtr Odd_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.ParityValueDPL']/field[@name='Odd']"
			[Register ("Odd")]
			public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL Odd {
				get {
					if (Odd_jfieldId == IntPtr.Zero)
						Odd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Odd", "Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$ParityValueDPL;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Odd_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for the parity enum's Unknown constant.
			/// </summary>
			static IntPtr Unknown_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.ParityValueDPL']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$ParityValueDPL;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for the Unset constant. With it this wrapper exposes five
			/// parity constants as properties.
			/// </summary>
			static IntPtr Unset_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SerialPortConfiguration_DPL.ParityValueDPL']/field[@name='Unset']"
			[Register ("Unset")]
			public static global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL Unset {
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lhoneywell/printer/configuration/dpl/SerialPortConfiguration_DPL$ParityValueDPL;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SerialPortConfiguration_DPL.ParityValueDPL> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
