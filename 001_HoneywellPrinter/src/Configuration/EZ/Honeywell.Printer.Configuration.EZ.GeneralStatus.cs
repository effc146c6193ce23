/*
 * Exposes a Java printer status object to C# through JNI: each property reads one value from the
 * Java peer, and three nested classes wrap the Java enum types those values use. Reading a
 * property looks up a JNI method ID once and caches it, calls the Java getter, and converts the
 * returned reference or primitive into a managed value. Calls also run from Java to C#: when Java
 * invokes a getter on an object whose managed type derives from GeneralStatus, the registered n_
 * callback finds the managed wrapper and returns the managed property, which a subclass may
 * override. The constructor creates the Java object from a connection wrapper and binds its handle
 * before any property can be read. The outer members share the class handle cached through
 * class_ref, while each nested value class caches its own.
 */
using System;
using Android.Runtime;
namespace Honeywell.Printer.Configuration.EZ
{
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus']"
	[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/GeneralStatus", DoNotGenerateAcw=true)]
	public class GeneralStatus : global::Honeywell.Printer.Configuration.EZ.PrinterState {
		/// <summary>
		/// Cache slot for the Java class reference of GeneralStatus. It starts at IntPtr.Zero, is
		/// filled by the first FindClass call made through class_ref, and is reused by every later
		/// method-ID lookup in the outer class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class that the constructor and getter IDs below are looked up against.
		/// The nested value classes declare their own class_ref, so they never resolve through this
		/// one.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The handle is passed by ref so FindClass can store the resolved class in
				// java_class_handle; after the first call the stored handle is returned without a
				// new lookup.
				return JNIEnv.FindClass ("honeywell/printer/configuration/ez/GeneralStatus", ref java_class_handle);
			}
		}
		/// <summary>
		/// Java class whose own implementation is called nonvirtually when the runtime type is a
		/// managed subclass; it is always GeneralStatus's class, whatever the derived type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// Returns class_ref, so the nonvirtual branches and the virtual method IDs resolve
			// against the same Java class.
			get { return class_ref; }
		}
		/// <summary>
		/// Compared with GetType() in every getter. Equal means the object is exactly GeneralStatus
		/// and an ordinary virtual Java call is made; any other type is a derived managed class and
		/// takes the nonvirtual branch.
		/// </summary>
		protected override Type ThresholdType {
			// typeof(GeneralStatus) rather than GetType(), so the comparison in the getters stays
			// false for derived types.
			get { return typeof (GeneralStatus); }
		}
		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base whether this wrapper
		/// takes over the JNI reference or leaves it with the caller. No Java constructor runs on
		/// this path.
		/// </summary>
		protected GeneralStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Constructor ID for the Java constructor that takes a connection, cached the first time a
		/// plain GeneralStatus is created and reused afterwards.
		/// </summary>
		static IntPtr id_ctor_Lhoneywell_connection_ConnectionBase_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus']/constructor[@name='GeneralStatus' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe GeneralStatus (global::Honeywell.Connection.ConnectionBase p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached to this wrapper, so creating
			// a second Java object is skipped and the constructor returns at once.
			if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
				return;
			// The try block exists so the finally below always keeps p0 alive, whether
			// construction succeeds or a JNI call throws.
			try {
				// One JNI argument slot on the stack carries the connection to the Java
				// constructor; it lasts only for this call and is never stored.
				JValue* __args = stackalloc JValue [1];
				// Only the raw handle of p0 goes into the slot, so nothing in __args keeps the
				// managed connection wrapper reachable by itself.
				__args [0] = new JValue (p0);
				// A managed subclass must be created as its own Java type, so its constructor is
				// found from the runtime type and the signature string; the cached ID belongs only
				// to GeneralStatus's Java class.
				if (((object)this).GetType () != typeof (GeneralStatus)) {
					// StartCreateInstance allocates the Java object and SetHandle binds it to this
					// wrapper before FinishCreateInstance runs the Java constructor, so any
					// callback made during that constructor finds this managed object.
					// TransferLocalRef lets the wrapper take over the local reference.
					this.SetHandle (
							JNIEnv.StartCreateInstance (((object)this).GetType (), "(Lhoneywell/connection/ConnectionBase;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same signature and argument slot on the
					// object already bound above.
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object)this).Handle, "(Lhoneywell/connection/ConnectionBase;)V", __args);
					// Returning here keeps the GeneralStatus-specific path below from creating a
					// second Java object for the subclass instance.
					return;
				}

				// Lazy lookup of the constructor ID; two threads that race here both store the
				// same ID, so the later write changes nothing.
				if (id_ctor_Lhoneywell_connection_ConnectionBase_ == IntPtr.Zero)
					id_ctor_Lhoneywell_connection_ConnectionBase_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lhoneywell/connection/ConnectionBase;)V");
				// Same allocate, bind, then construct order as the subclass branch, but against
				// class_ref and the cached constructor ID instead of the runtime type and a
				// signature lookup.
				this.SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction with the cached ID; the handle used here is the one
				// SetHandle just stored.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object)this).Handle, class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args);
			} finally {
				// p0 is referenced only through the raw handle in __args, so without this call the
				// connection wrapper could be collected while the Java constructor is still using
				// it.
				GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Cached delegate for the Java-to-managed callback of getBatteryTempandVoltageStatus,
		/// created once by the handler method below.
		/// </summary>
		static Delegate cb_getBatteryTempandVoltageStatus;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on BatteryTempandVoltageStatus, so
		/// the runtime finds it by name when Java calls must be routed to managed code; every call
		/// after the first returns the same delegate.
		/// </summary>
		static Delegate GetGetBatteryTempandVoltageStatusHandler ()
		{
			// The Func type matches the callback: JNI environment and this pointers in, an object
			// reference out.
			if (cb_getBatteryTempandVoltageStatus == null)
				cb_getBatteryTempandVoltageStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBatteryTempandVoltageStatus);
			return cb_getBatteryTempandVoltageStatus;
		}

		/// <summary>
		/// Runs when Java calls getBatteryTempandVoltageStatus on the Java peer of a managed
		/// object; jnienv and native__this are supplied by JNI.
		/// </summary>
		static IntPtr n_GetBatteryTempandVoltageStatus (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java keeps ownership of the this reference it passed; the
			// wrapper only borrows it for the call.
			global::Honeywell.Printer.Configuration.EZ.GeneralStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, which a subclass may override, and hands its result back
			// to Java as a new local reference that JNI releases when the native call returns.
			return JNIEnv.ToLocalJniHandle (__this.BatteryTempandVoltageStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID used only by the virtual branch, cached after the first read.
		/// </summary>
		static IntPtr id_getBatteryTempandVoltageStatus;
		/// <summary>
		/// Returns a wrapper for the BatteryStatusValue constant that the Java peer reports. A
		/// subclass override that calls base still reaches the Java implementation, because base
		/// takes the nonvirtual branch.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.EZ.GeneralStatus.BatteryStatusValue BatteryTempandVoltageStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus']/method[@name='getBatteryTempandVoltageStatus' and count(parameter)=0]"
			[Register ("getBatteryTempandVoltageStatus", "()Lhoneywell/printer/configuration/ez/GeneralStatus$BatteryStatusValue;", "GetGetBatteryTempandVoltageStatusHandler")]
			get {
				// Looked up against class_ref for every type; a derived object never uses this ID,
				// since its branch looks up its own.
				if (id_getBatteryTempandVoltageStatus == IntPtr.Zero)
					id_getBatteryTempandVoltageStatus = JNIEnv.GetMethodID (class_ref, "getBatteryTempandVoltageStatus", "()Lhoneywell/printer/configuration/ez/GeneralStatus$BatteryStatusValue;");
				// The try has an empty finally, so any exception from the JNI call passes straight
				// to the caller.
				try {
					// On a plain GeneralStatus, GetType() equals ThresholdType and
					// CallObjectMethod dispatches virtually. On a derived type a virtual call
					// would reach the Java override that calls back into
					// n_GetBatteryTempandVoltageStatus and the managed override, looping; the
					// nonvirtual call targets GeneralStatus's own Java method instead, looking its
					// ID up on each call without caching.
					if (((object)this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus.BatteryStatusValue> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object)this).Handle, id_getBatteryTempandVoltageStatus), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus.BatteryStatusValue> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBatteryTempandVoltageStatus", "()Lhoneywell/printer/configuration/ez/GeneralStatus$BatteryStatusValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the boolean callback of getBatteryTempandVoltageStatus_IsPresent.
		/// </summary>
		static Delegate cb_getBatteryTempandVoltageStatus_IsPresent;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on BatteryTempandVoltageStatus_IsPresent; the
		/// Func's bool return matches the ()Z signature.
		/// </summary>
		static Delegate GetGetBatteryTempandVoltageStatus_IsPresentHandler ()
		{
			// Created on first request and reused, like the other handler delegates in this class.
			if (cb_getBatteryTempandVoltageStatus_IsPresent == null)
				cb_getBatteryTempandVoltageStatus_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBatteryTempandVoltageStatus_IsPresent);
			return cb_getBatteryTempandVoltageStatus_IsPresent;
		}

		/// <summary>
		/// Java-invoked entry for getBatteryTempandVoltageStatus_IsPresent; it forwards to the
		/// managed property, so a subclass override decides the answer Java sees.
		/// </summary>
		static bool n_GetBatteryTempandVoltageStatus_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the this reference from Java, as in the other callbacks, without taking
			// ownership.
			global::Honeywell.Printer.Configuration.EZ.GeneralStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A bool needs no reference conversion and goes back to Java as a primitive.
			return __this.BatteryTempandVoltageStatus_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual boolean call, cached after first use.
		/// </summary>
		static IntPtr id_getBatteryTempandVoltageStatus_IsPresent;
		/// <summary>
		/// Boolean read from the Java getBatteryTempandVoltageStatus_IsPresent method; no object
		/// reference comes back, so nothing has to be wrapped or released.
		/// </summary>
		public virtual unsafe bool BatteryTempandVoltageStatus_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus']/method[@name='getBatteryTempandVoltageStatus_IsPresent' and count(parameter)=0]"
			[Register ("getBatteryTempandVoltageStatus_IsPresent", "()Z", "GetGetBatteryTempandVoltageStatus_IsPresentHandler")]
			get {
				// Lazy lookup against class_ref with the ()Z signature.
				if (id_getBatteryTempandVoltageStatus_IsPresent == IntPtr.Zero)
					id_getBatteryTempandVoltageStatus_IsPresent = JNIEnv.GetMethodID (class_ref, "getBatteryTempandVoltageStatus_IsPresent", "()Z");
				try {
					// Same split as the status getter: an exact GeneralStatus calls virtually, a
					// managed subclass calls the Java implementation nonvirtually so it does not
					// re-enter its own override.
					if (((object)this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object)this).Handle, id_getBatteryTempandVoltageStatus_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBatteryTempandVoltageStatus_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of getErrorStatus.
		/// </summary>
		static Delegate cb_getErrorStatus;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the Register attribute on ErrorStatus; it returns the cached
		/// delegate after the first call.
		/// </summary>
		static Delegate GetGetErrorStatusHandler ()
		{
			// Created once; the IntPtr return carries the ErrorStatusValue reference back to Java.
			if (cb_getErrorStatus == null)
				cb_getErrorStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorStatus);
			return cb_getErrorStatus;
		}

		/// <summary>
		/// Runs when Java calls getErrorStatus on the peer of a managed subclass.
		/// </summary>
		static IntPtr n_GetErrorStatus (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for native__this without taking over the reference.
			global::Honeywell.Printer.Configuration.EZ.GeneralStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed ErrorStatusValue, possibly from an override, back into a JNI
			// local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.ErrorStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getErrorStatus for the virtual branch.
		/// </summary>
		static IntPtr id_getErrorStatus;
		/// <summary>
		/// Reads getErrorStatus and wraps the returned Java enum constant as ErrorStatusValue;
		/// GetObject takes over the local reference through TransferLocalRef.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue ErrorStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus']/method[@name='getErrorStatus' and count(parameter)=0]"
			[Register ("getErrorStatus", "()Lhoneywell/printer/configuration/ez/GeneralStatus$ErrorStatusValue;", "GetGetErrorStatusHandler")]
			get {
				// Resolved against class_ref once, then reused on each read by a plain
				// GeneralStatus.
				if (id_getErrorStatus == IntPtr.Zero)
					id_getErrorStatus = JNIEnv.GetMethodID (class_ref, "getErrorStatus", "()Lhoneywell/printer/configuration/ez/GeneralStatus$ErrorStatusValue;");
				// The empty finally adds no cleanup; exceptions propagate unchanged.
				try {
					// Exact type uses the cached ID virtually; a derived type calls
					// GeneralStatus's Java method nonvirtually, looking up its ID each time.
					if (((object)this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object)this).Handle, id_getErrorStatus), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorStatus", "()Lhoneywell/printer/configuration/ez/GeneralStatus$ErrorStatusValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the boolean callback of getErrorStatus_IsPresent.
		/// </summary>
		static Delegate cb_getErrorStatus_IsPresent;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on ErrorStatus_IsPresent; it builds the delegate
		/// on first request.
		/// </summary>
		static Delegate GetGetErrorStatus_IsPresentHandler ()
		{
			// The Func signature returns bool to match the Java ()Z method.
			if (cb_getErrorStatus_IsPresent == null)
				cb_getErrorStatus_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetErrorStatus_IsPresent);
			return cb_getErrorStatus_IsPresent;
		}

		/// <summary>
		/// Java-invoked entry that returns the managed ErrorStatus_IsPresent, so a subclass
		/// override controls what Java receives.
		/// </summary>
		static bool n_GetErrorStatus_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the this reference stays owned by Java.
			global::Honeywell.Printer.Configuration.EZ.GeneralStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned as a primitive bool, no local reference involved.
			return __this.ErrorStatus_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the virtual boolean call.
		/// </summary>
		static IntPtr id_getErrorStatus_IsPresent;
		/// <summary>
		/// Boolean from the Java getErrorStatus_IsPresent method, read through the same virtual or
		/// nonvirtual split as ErrorStatus.
		/// </summary>
		public virtual unsafe bool ErrorStatus_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus']/method[@name='getErrorStatus_IsPresent' and count(parameter)=0]"
			[Register ("getErrorStatus_IsPresent", "()Z", "GetGetErrorStatus_IsPresentHandler")]
			get {
				// Looked up once against class_ref with signature ()Z.
				if (id_getErrorStatus_IsPresent == IntPtr.Zero)
					id_getErrorStatus_IsPresent = JNIEnv.GetMethodID (class_ref, "getErrorStatus_IsPresent", "()Z");
				try {
					// A derived managed type calls the Java implementation nonvirtually so the
					// call cannot loop back into a managed override.
					if (((object)this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object)this).Handle, id_getErrorStatus_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorStatus_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of getHeadLeverPosition.
		/// </summary>
		static Delegate cb_getHeadLeverPosition;
#pragma warning disable 0169
		/// <summary>
		/// Handler found by name through the Register attribute on HeadLeverPosition.
		/// </summary>
		static Delegate GetGetHeadLeverPositionHandler ()
		{
			// The callback returns IntPtr because the Java result is a java.lang.String reference.
			if (cb_getHeadLeverPosition == null)
				cb_getHeadLeverPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeadLeverPosition);
			return cb_getHeadLeverPosition;
		}

		/// <summary>
		/// Runs when Java calls getHeadLeverPosition on the peer of a managed subclass.
		/// </summary>
		static IntPtr n_GetHeadLeverPosition (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the Java this reference to find the managed wrapper.
			global::Honeywell.Printer.Configuration.EZ.GeneralStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings cross the boundary as copies: NewString builds a new Java string from the
			// managed value and returns it as a local reference.
			return JNIEnv.NewString (__this.HeadLeverPosition);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getHeadLeverPosition for the virtual branch.
		/// </summary>
		static IntPtr id_getHeadLeverPosition;
		/// <summary>
		/// Returns a string, not an enum: JNIEnv.GetString copies the Java characters into a
		/// managed string and, with TransferLocalRef, deletes the Java local reference afterwards.
		/// </summary>
		public virtual unsafe string HeadLeverPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus']/method[@name='getHeadLeverPosition' and count(parameter)=0]"
			[Register ("getHeadLeverPosition", "()Ljava/lang/String;", "GetGetHeadLeverPositionHandler")]
			get {
				// Resolved once against class_ref with the ()Ljava/lang/String; signature.
				if (id_getHeadLeverPosition == IntPtr.Zero)
					id_getHeadLeverPosition = JNIEnv.GetMethodID (class_ref, "getHeadLeverPosition", "()Ljava/lang/String;");
				// Empty finally; errors pass to the caller.
				try {
					// Exact type calls virtually with the cached ID; a derived type calls the Java
					// method nonvirtually on ThresholdClass and converts the result the same way.
					if (((object)this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object)this).Handle, id_getHeadLeverPosition), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeadLeverPosition", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the boolean callback of getHeadLeverPosition_IsPresent.
		/// </summary>
		static Delegate cb_getHeadLeverPosition_IsPresent;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on HeadLeverPosition_IsPresent, created on first
		/// use.
		/// </summary>
		static Delegate GetGetHeadLeverPosition_IsPresentHandler ()
		{
			// Func returning bool, matching the ()Z signature.
			if (cb_getHeadLeverPosition_IsPresent == null)
				cb_getHeadLeverPosition_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetHeadLeverPosition_IsPresent);
			return cb_getHeadLeverPosition_IsPresent;
		}

		/// <summary>
		/// Java-invoked entry that forwards to the managed HeadLeverPosition_IsPresent.
		/// </summary>
		static bool n_GetHeadLeverPosition_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// Wrapper lookup without taking ownership of the reference.
			global::Honeywell.Printer.Configuration.EZ.GeneralStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned to Java as a primitive.
			return __this.HeadLeverPosition_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the virtual boolean call.
		/// </summary>
		static IntPtr id_getHeadLeverPosition_IsPresent;
		/// <summary>
		/// Boolean from the Java getHeadLeverPosition_IsPresent method, read like the other
		/// _IsPresent flags.
		/// </summary>
		public virtual unsafe bool HeadLeverPosition_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus']/method[@name='getHeadLeverPosition_IsPresent' and count(parameter)=0]"
			[Register ("getHeadLeverPosition_IsPresent", "()Z", "GetGetHeadLeverPosition_IsPresentHandler")]
			get {
				// Looked up once against class_ref.
				if (id_getHeadLeverPosition_IsPresent == IntPtr.Zero)
					id_getHeadLeverPosition_IsPresent = JNIEnv.GetMethodID (class_ref, "getHeadLeverPosition_IsPresent", "()Z");
				try {
					// The nonvirtual branch keeps a derived type from re-entering its own override
					// through Java.
					if (((object)this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object)this).Handle, id_getHeadLeverPosition_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeadLeverPosition_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of getPaperJam.
		/// </summary>
		static Delegate cb_getPaperJam;
#pragma warning disable 0169
		/// <summary>
		/// Handler found by name through the Register attribute on PaperJam.
		/// </summary>
		static Delegate GetGetPaperJamHandler ()
		{
			// IntPtr return because the Java method returns a String reference.
			if (cb_getPaperJam == null)
				cb_getPaperJam = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaperJam);
			return cb_getPaperJam;
		}

		/// <summary>
		/// Runs when Java calls getPaperJam on the peer of a managed subclass.
		/// </summary>
		static IntPtr n_GetPaperJam (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows Java's this reference for the lookup.
			global::Honeywell.Printer.Configuration.EZ.GeneralStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed string into a new Java string and returns it as a local
			// reference.
			return JNIEnv.NewString (__this.PaperJam);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getPaperJam for the virtual branch.
		/// </summary>
		static IntPtr id_getPaperJam;
		/// <summary>
		/// String reported by the Java getPaperJam method, copied into a managed string; the Java
		/// local reference is deleted after the copy.
		/// </summary>
		public virtual unsafe string PaperJam {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus']/method[@name='getPaperJam' and count(parameter)=0]"
			[Register ("getPaperJam", "()Ljava/lang/String;", "GetGetPaperJamHandler")]
			get {
				// Lazy lookup with the ()Ljava/lang/String; signature.
				if (id_getPaperJam == IntPtr.Zero)
					id_getPaperJam = JNIEnv.GetMethodID (class_ref, "getPaperJam", "()Ljava/lang/String;");
				// Empty finally; exceptions reach the caller unchanged.
				try {
					// Same virtual or nonvirtual choice as the other string getters.
					if (((object)this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object)this).Handle, id_getPaperJam), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaperJam", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the boolean callback of getPaperJam_IsPresent.
		/// </summary>
		static Delegate cb_getPaperJam_IsPresent;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on PaperJam_IsPresent.
		/// </summary>
		static Delegate GetGetPaperJam_IsPresentHandler ()
		{
			// Built once; bool return matches ()Z.
			if (cb_getPaperJam_IsPresent == null)
				cb_getPaperJam_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPaperJam_IsPresent);
			return cb_getPaperJam_IsPresent;
		}

		/// <summary>
		/// Java-invoked entry that forwards to the managed PaperJam_IsPresent.
		/// </summary>
		static bool n_GetPaperJam_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// Java keeps ownership of native__this.
			global::Honeywell.Printer.Configuration.EZ.GeneralStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned as a primitive bool.
			return __this.PaperJam_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the virtual boolean call.
		/// </summary>
		static IntPtr id_getPaperJam_IsPresent;
		/// <summary>
		/// Boolean from the Java getPaperJam_IsPresent method.
		/// </summary>
		public virtual unsafe bool PaperJam_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus']/method[@name='getPaperJam_IsPresent' and count(parameter)=0]"
			[Register ("getPaperJam_IsPresent", "()Z", "GetGetPaperJam_IsPresentHandler")]
			get {
				// Looked up once against class_ref.
				if (id_getPaperJam_IsPresent == IntPtr.Zero)
					id_getPaperJam_IsPresent = JNIEnv.GetMethodID (class_ref, "getPaperJam_IsPresent", "()Z");
				try {
					// A derived type calls the Java implementation nonvirtually to avoid looping
					// back into managed code.
					if (((object)this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object)this).Handle, id_getPaperJam_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaperJam_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of getPaperPresent.
		/// </summary>
		static Delegate cb_getPaperPresent;
#pragma warning disable 0169
		/// <summary>
		/// Handler found by name through the Register attribute on PaperPresent.
		/// </summary>
		static Delegate GetGetPaperPresentHandler ()
		{
			// IntPtr return because the result is a Java String reference.
			if (cb_getPaperPresent == null)
				cb_getPaperPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaperPresent);
			return cb_getPaperPresent;
		}

		/// <summary>
		/// Runs when Java calls getPaperPresent on the peer of a managed subclass.
		/// </summary>
		static IntPtr n_GetPaperPresent (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference, no ownership taken.
			global::Honeywell.Printer.Configuration.EZ.GeneralStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed result into a new Java string local reference.
			return JNIEnv.NewString (__this.PaperPresent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getPaperPresent for the virtual branch.
		/// </summary>
		static IntPtr id_getPaperPresent;
		/// <summary>
		/// Despite its name this property returns a string, not a bool; the text from Java
		/// getPaperPresent is copied into a managed string and the local reference deleted.
		/// </summary>
		public virtual unsafe string PaperPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus']/method[@name='getPaperPresent' and count(parameter)=0]"
			[Register ("getPaperPresent", "()Ljava/lang/String;", "GetGetPaperPresentHandler")]
			get {
				// Resolved once with the String-returning signature.
				if (id_getPaperPresent == IntPtr.Zero)
					id_getPaperPresent = JNIEnv.GetMethodID (class_ref, "getPaperPresent", "()Ljava/lang/String;");
				// Empty finally; no cleanup.
				try {
					// Virtual call for an exact GeneralStatus, nonvirtual for derived types.
					if (((object)this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object)this).Handle, id_getPaperPresent), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaperPresent", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the boolean callback of getPaperPresent_IsPresent.
		/// </summary>
		static Delegate cb_getPaperPresent_IsPresent;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on PaperPresent_IsPresent.
		/// </summary>
		static Delegate GetGetPaperPresent_IsPresentHandler ()
		{
			// Created once; bool return matches ()Z.
			if (cb_getPaperPresent_IsPresent == null)
				cb_getPaperPresent_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPaperPresent_IsPresent);
			return cb_getPaperPresent_IsPresent;
		}

		/// <summary>
		/// Java-invoked entry that forwards to the managed PaperPresent_IsPresent.
		/// </summary>
		static bool n_GetPaperPresent_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference lookup.
			global::Honeywell.Printer.Configuration.EZ.GeneralStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Primitive bool back to Java.
			return __this.PaperPresent_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the virtual boolean call.
		/// </summary>
		static IntPtr id_getPaperPresent_IsPresent;
		/// <summary>
		/// Boolean from the Java getPaperPresent_IsPresent method, separate from the string
		/// returned by PaperPresent.
		/// </summary>
		public virtual unsafe bool PaperPresent_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus']/method[@name='getPaperPresent_IsPresent' and count(parameter)=0]"
			[Register ("getPaperPresent_IsPresent", "()Z", "GetGetPaperPresent_IsPresentHandler")]
			get {
				// Looked up once against class_ref.
				if (id_getPaperPresent_IsPresent == IntPtr.Zero)
					id_getPaperPresent_IsPresent = JNIEnv.GetMethodID (class_ref, "getPaperPresent_IsPresent", "()Z");
				try {
					// The nonvirtual branch again prevents a derived override from being
					// re-entered through Java.
					if (((object)this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object)this).Handle, id_getPaperPresent_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaperPresent_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of getPrinterStatus.
		/// </summary>
		static Delegate cb_getPrinterStatus;
#pragma warning disable 0169
		/// <summary>
		/// Handler found by name through the Register attribute on PrinterStatus.
		/// </summary>
		static Delegate GetGetPrinterStatusHandler ()
		{
			// IntPtr return carries the PrinterStatusValue reference back to Java.
			if (cb_getPrinterStatus == null)
				cb_getPrinterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterStatus);
			return cb_getPrinterStatus;
		}

		/// <summary>
		/// Runs when Java calls getPrinterStatus on the peer of a managed subclass.
		/// </summary>
		static IntPtr n_GetPrinterStatus (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows Java's this reference.
			global::Honeywell.Printer.Configuration.EZ.GeneralStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed PrinterStatusValue, possibly from an override, into a JNI local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.PrinterStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getPrinterStatus for the virtual branch.
		/// </summary>
		static IntPtr id_getPrinterStatus;
		/// <summary>
		/// Reads getPrinterStatus and wraps the Java enum constant as PrinterStatusValue, with
		/// GetObject taking over the local reference.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue PrinterStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus']/method[@name='getPrinterStatus' and count(parameter)=0]"
			[Register ("getPrinterStatus", "()Lhoneywell/printer/configuration/ez/GeneralStatus$PrinterStatusValue;", "GetGetPrinterStatusHandler")]
			get {
				// Resolved once against class_ref.
				if (id_getPrinterStatus == IntPtr.Zero)
					id_getPrinterStatus = JNIEnv.GetMethodID (class_ref, "getPrinterStatus", "()Lhoneywell/printer/configuration/ez/GeneralStatus$PrinterStatusValue;");
				// Empty finally; exceptions propagate.
				try {
					// Exact type calls virtually; a derived type looks up the method on
					// ThresholdClass and calls it nonvirtually each time.
					if (((object)this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object)this).Handle, id_getPrinterStatus), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterStatus", "()Lhoneywell/printer/configuration/ez/GeneralStatus$PrinterStatusValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the boolean callback of getPrinterStatus_IsPresent.
		/// </summary>
		static Delegate cb_getPrinterStatus_IsPresent;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on PrinterStatus_IsPresent.
		/// </summary>
		static Delegate GetGetPrinterStatus_IsPresentHandler ()
		{
			// Built once; bool return matches ()Z.
			if (cb_getPrinterStatus_IsPresent == null)
				cb_getPrinterStatus_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPrinterStatus_IsPresent);
			return cb_getPrinterStatus_IsPresent;
		}

		/// <summary>
		/// Java-invoked entry that forwards to the managed PrinterStatus_IsPresent.
		/// </summary>
		static bool n_GetPrinterStatus_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// Java keeps ownership of the this reference.
			global::Honeywell.Printer.Configuration.EZ.GeneralStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned as a primitive.
			return __this.PrinterStatus_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the virtual boolean call.
		/// </summary>
		static IntPtr id_getPrinterStatus_IsPresent;
		/// <summary>
		/// Boolean from the Java getPrinterStatus_IsPresent method.
		/// </summary>
		public virtual unsafe bool PrinterStatus_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus']/method[@name='getPrinterStatus_IsPresent' and count(parameter)=0]"
			[Register ("getPrinterStatus_IsPresent", "()Z", "GetGetPrinterStatus_IsPresentHandler")]
			get {
				// Looked up once with signature ()Z.
				if (id_getPrinterStatus_IsPresent == IntPtr.Zero)
					id_getPrinterStatus_IsPresent = JNIEnv.GetMethodID (class_ref, "getPrinterStatus_IsPresent", "()Z");
				try {
					// Same split as PrinterStatus, for the same reason.
					if (((object)this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object)this).Handle, id_getPrinterStatus_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterStatus_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of getRemainingRAM.
		/// </summary>
		static Delegate cb_getRemainingRAM;
#pragma warning disable 0169
		/// <summary>
		/// Handler found by name through the Register attribute on RemainingRAM.
		/// </summary>
		static Delegate GetGetRemainingRAMHandler ()
		{
			// The Func returns long to match the Java long result, signature J.
			if (cb_getRemainingRAM == null)
				cb_getRemainingRAM = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRemainingRAM);
			return cb_getRemainingRAM;
		}

		/// <summary>
		/// Runs when Java calls getRemainingRAM on the peer of a managed subclass.
		/// </summary>
		static long n_GetRemainingRAM (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference lookup.
			global::Honeywell.Printer.Configuration.EZ.GeneralStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long goes back unchanged; no reference or conversion is needed.
			return __this.RemainingRAM;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getRemainingRAM for the virtual branch.
		/// </summary>
		static IntPtr id_getRemainingRAM;
		/// <summary>
		/// Java long and C# long are both 64-bit signed, so CallLongMethod returns the value
		/// directly with no wrapping or reference cleanup.
		/// </summary>
		public virtual unsafe long RemainingRAM {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus']/method[@name='getRemainingRAM' and count(parameter)=0]"
			[Register ("getRemainingRAM", "()J", "GetGetRemainingRAMHandler")]
			get {
				// Resolved once with signature ()J.
				if (id_getRemainingRAM == IntPtr.Zero)
					id_getRemainingRAM = JNIEnv.GetMethodID (class_ref, "getRemainingRAM", "()J");
				// Empty finally; errors pass through.
				try {
					// Virtual call with the cached ID for an exact GeneralStatus, nonvirtual
					// lookup and call for derived types.
					if (((object)this).GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (((global::Java.Lang.Object)this).Handle, id_getRemainingRAM);
					else
						return JNIEnv.CallNonvirtualLongMethod (((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRemainingRAM", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the boolean callback of getRemainingRAM_IsPresent.
		/// </summary>
		static Delegate cb_getRemainingRAM_IsPresent;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on RemainingRAM_IsPresent.
		/// </summary>
		static Delegate GetGetRemainingRAM_IsPresentHandler ()
		{
			// Created once; bool return matches ()Z.
			if (cb_getRemainingRAM_IsPresent == null)
				cb_getRemainingRAM_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRemainingRAM_IsPresent);
			return cb_getRemainingRAM_IsPresent;
		}

		/// <summary>
		/// Java-invoked entry that forwards to the managed RemainingRAM_IsPresent.
		/// </summary>
		static bool n_GetRemainingRAM_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows Java's this reference.
			global::Honeywell.Printer.Configuration.EZ.GeneralStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned as a primitive bool.
			return __this.RemainingRAM_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the virtual boolean call.
		/// </summary>
		static IntPtr id_getRemainingRAM_IsPresent;
		/// <summary>
		/// Boolean from the Java getRemainingRAM_IsPresent method, read apart from RemainingRAM
		/// itself.
		/// </summary>
		public virtual unsafe bool RemainingRAM_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus']/method[@name='getRemainingRAM_IsPresent' and count(parameter)=0]"
			[Register ("getRemainingRAM_IsPresent", "()Z", "GetGetRemainingRAM_IsPresentHandler")]
			get {
				// Looked up once against class_ref.
				if (id_getRemainingRAM_IsPresent == IntPtr.Zero)
					id_getRemainingRAM_IsPresent = JNIEnv.GetMethodID (class_ref, "getRemainingRAM_IsPresent", "()Z");
				try {
					// The last flag uses the same split as every getter in this class.
					if (((object)this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object)this).Handle, id_getRemainingRAM_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRemainingRAM_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus.BatteryStatusValue']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/GeneralStatus$BatteryStatusValue", DoNotGenerateAcw=true)]
		public sealed class BatteryStatusValue : global::Java.Lang.Enum {
			/// <summary>
			/// Static field IDs, one per Java constant of BatteryStatusValue, each filled on the
			/// first read of its property and reused after that.
			/// </summary>
			static IntPtr AllOK_jfieldId;
			static IntPtr TemperatureError_jfieldId;
			static IntPtr Unknown_jfieldId;
			static IntPtr Unset_jfieldId;
			static IntPtr VoltageError_jfieldId;
			/// <summary>
			/// Class handle cache for the nested Java type GeneralStatus$BatteryStatusValue;
			/// declaring it here keeps this class from resolving through the outer GeneralStatus
			/// handle.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Method IDs for value, valueOf and values, each cached on first call.
			/// </summary>
			static IntPtr id_value;
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
			/// <summary>
			/// Every field and method lookup in this nested class resolves against this class
			/// reference.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// Stores the resolved class in this class's own java_class_handle.
					return JNIEnv.FindClass ("honeywell/printer/configuration/ez/GeneralStatus$BatteryStatusValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returns the nested class reference; the class is sealed, so its own members never
			/// take a nonvirtual branch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the nested type itself.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (BatteryStatusValue); }
			}

			/// <summary>
			/// Internal, so code outside this assembly gets instances only through the static
			/// properties and methods below, which wrap Java constants.
			/// </summary>
			internal BatteryStatusValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus.BatteryStatusValue']/field[@name='AllOK']"
			[Register ("AllOK")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralStatus.BatteryStatusValue AllOK {
				// Each read fetches the static field again and passes the local reference to
				// GetObject; only the field ID is cached, not the wrapper.
				get {
					if (AllOK_jfieldId == IntPtr.Zero)
						AllOK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AllOK", "Lhoneywell/printer/configuration/ez/GeneralStatus$BatteryStatusValue;");
					// GetStaticObjectField returns a local reference that GetObject takes over
					// through TransferLocalRef.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AllOK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus.BatteryStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus.BatteryStatusValue']/field[@name='TemperatureError']"
			[Register ("TemperatureError")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralStatus.BatteryStatusValue TemperatureError {
				// Same pattern for the TemperatureError constant.
				get {
					if (TemperatureError_jfieldId == IntPtr.Zero)
						TemperatureError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TemperatureError", "Lhoneywell/printer/configuration/ez/GeneralStatus$BatteryStatusValue;");
					// A fresh local reference on every read, owned by GetObject once wrapped.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TemperatureError_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus.BatteryStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus.BatteryStatusValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralStatus.BatteryStatusValue Unknown {
				// Unknown has its own field ID here, separate from the Unknown caches in the other
				// two value classes.
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/ez/GeneralStatus$BatteryStatusValue;");
					// Reads the static field and wraps it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus.BatteryStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus.BatteryStatusValue']/field[@name='Unset']"
			[Register ("Unset")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralStatus.BatteryStatusValue Unset {
				// Unset likewise has a field ID cache of its own in this class.
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lhoneywell/printer/configuration/ez/GeneralStatus$BatteryStatusValue;");
					// Reads the static field and wraps it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus.BatteryStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus.BatteryStatusValue']/field[@name='VoltageError']"
			[Register ("VoltageError")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralStatus.BatteryStatusValue VoltageError {
				// Last constant of BatteryStatusValue, read like the others.
				get {
					if (VoltageError_jfieldId == IntPtr.Zero)
						VoltageError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VoltageError", "Lhoneywell/printer/configuration/ez/GeneralStatus$BatteryStatusValue;");
					// Reads the static field and wraps it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VoltageError_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus.BatteryStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus.BatteryStatusValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// Returns the int from the Java enum's value() method. The class is sealed, so no
				// subclass exists and no nonvirtual branch is needed.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// CallIntMethod returns the Java int as a C# int directly.
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_value);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus.BatteryStatusValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/GeneralStatus$BatteryStatusValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.GeneralStatus.BatteryStatusValue ValueOf (string p0)
			{
				// valueOf is static, so its ID comes from GetStaticMethodID rather than
				// GetMethodID.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/GeneralStatus$BatteryStatusValue;");
				// The name is copied into a Java string local reference that must be released in
				// finally, even when the call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One argument slot holding the Java string handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Names are the Java constant names: ValueOf("AllOK") gives the same constant
					// as the AllOK property. The standard Java enum valueOf rejects a name that
					// matches no constant.
					global::Honeywell.Printer.Configuration.EZ.GeneralStatus.BatteryStatusValue __retRaw = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus.BatteryStatusValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __retRaw;
				} finally {
					// Deletes the argument string; the returned constant is already wrapped and
					// does not depend on it.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus.BatteryStatusValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/ez/GeneralStatus$BatteryStatusValue;", "")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralStatus.BatteryStatusValue[] Values ()
			{
				// Static method ID for values, cached on first call.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/ez/GeneralStatus$BatteryStatusValue;");
				try {
					// GetArray converts the Java array into a managed BatteryStatusValue[] and
					// takes over the array's local reference; each element is wrapped as this
					// type.
					return (global::Honeywell.Printer.Configuration.EZ.GeneralStatus.BatteryStatusValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.EZ.GeneralStatus.BatteryStatusValue));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus.ErrorStatusValue']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/GeneralStatus$ErrorStatusValue", DoNotGenerateAcw=true)]
		public sealed class ErrorStatusValue : global::Java.Lang.Enum {
			/// <summary>
			/// Static field IDs for the ten Java constants of ErrorStatusValue, each filled on
			/// first read of its property.
			/// </summary>
			static IntPtr Command_jfieldId;
			static IntPtr Data_jfieldId;
			static IntPtr GlobalParameter_jfieldId;
			static IntPtr Name_jfieldId;
			static IntPtr None_jfieldId;
			/// <summary>
			/// Holds the ID of the Java field PCX_File; the C# property exposing it is named
			/// PCXFile.
			/// </summary>
			static IntPtr PCX_File_jfieldId;
			static IntPtr Protocol_jfieldId;
			static IntPtr Syntax_jfieldId;
			static IntPtr Unknown_jfieldId;
			static IntPtr Unset_jfieldId;
			/// <summary>
			/// Class handle cache for GeneralStatus$ErrorStatusValue, separate from the outer class
			/// and the other value classes.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Method IDs for value, valueOf and values, cached per class, so the same names in
			/// BatteryStatusValue do not share them.
			/// </summary>
			static IntPtr id_value;
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
			/// <summary>
			/// All lookups in ErrorStatusValue resolve against this reference.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// Stores the resolved class in this class's own handle field.
					return JNIEnv.FindClass ("honeywell/printer/configuration/ez/GeneralStatus$ErrorStatusValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Sealed class; members below call virtually only.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports ErrorStatusValue itself.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ErrorStatusValue); }
			}

			/// <summary>
			/// Internal; outside this assembly, instances come from the properties and methods
			/// below.
			/// </summary>
			internal ErrorStatusValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus.ErrorStatusValue']/field[@name='Command']"
			[Register ("Command")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue Command {
				// Reads the Command constant; only the field ID is cached, the wrapper is fetched
				// on each read.
				get {
					if (Command_jfieldId == IntPtr.Zero)
						Command_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Command", "Lhoneywell/printer/configuration/ez/GeneralStatus$ErrorStatusValue;");
					// The local reference returned here is taken over by GetObject.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Command_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus.ErrorStatusValue']/field[@name='Data']"
			[Register ("Data")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue Data {
				// Reads the Data constant the same way.
				get {
					if (Data_jfieldId == IntPtr.Zero)
						Data_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Data", "Lhoneywell/printer/configuration/ez/GeneralStatus$ErrorStatusValue;");
					// Reads the static field and wraps it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Data_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus.ErrorStatusValue']/field[@name='GlobalParameter']"
			[Register ("GlobalParameter")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue GlobalParameter {
				// Reads the GlobalParameter constant.
				get {
					if (GlobalParameter_jfieldId == IntPtr.Zero)
						GlobalParameter_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GlobalParameter", "Lhoneywell/printer/configuration/ez/GeneralStatus$ErrorStatusValue;");
					// Reads the static field and wraps it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GlobalParameter_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus.ErrorStatusValue']/field[@name='Name']"
			[Register ("Name")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue Name {
				// Returns the constant whose Java field is named Name.
				get {
					if (Name_jfieldId == IntPtr.Zero)
						Name_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Name", "Lhoneywell/printer/configuration/ez/GeneralStatus$ErrorStatusValue;");
					// Reads the static field and wraps it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Name_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus.ErrorStatusValue']/field[@name='None']"
			[Register ("None")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue None {
				// Returns the constant whose Java field is named None.
				get {
					if (None_jfieldId == IntPtr.Zero)
						None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lhoneywell/printer/configuration/ez/GeneralStatus$ErrorStatusValue;");
					// Reads the static field and wraps it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus.ErrorStatusValue']/field[@name='PCX_File']"
			[Register ("PCX_File")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue PCXFile {
				// The C# name drops the underscore, but GetStaticFieldID must use the Java
				// spelling PCX_File; changing that string would make the lookup fail.
				get {
					if (PCX_File_jfieldId == IntPtr.Zero)
						PCX_File_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCX_File", "Lhoneywell/printer/configuration/ez/GeneralStatus$ErrorStatusValue;");
					// Reads the static field and wraps it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCX_File_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus.ErrorStatusValue']/field[@name='Protocol']"
			[Register ("Protocol")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue Protocol {
				// Reads the Protocol constant.
				get {
					if (Protocol_jfieldId == IntPtr.Zero)
						Protocol_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Protocol", "Lhoneywell/printer/configuration/ez/GeneralStatus$ErrorStatusValue;");
					// Reads the static field and wraps it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Protocol_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus.ErrorStatusValue']/field[@name='Syntax']"
			[Register ("Syntax")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue Syntax {
				// Reads the Syntax constant.
				get {
					if (Syntax_jfieldId == IntPtr.Zero)
						Syntax_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Syntax", "Lhoneywell/printer/configuration/ez/GeneralStatus$ErrorStatusValue;");
					// Reads the static field and wraps it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Syntax_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus.ErrorStatusValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue Unknown {
				// Unknown for ErrorStatusValue, looked up in this class with this class's field
				// signature.
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/ez/GeneralStatus$ErrorStatusValue;");
					// Reads the static field and wraps it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus.ErrorStatusValue']/field[@name='Unset']"
			[Register ("Unset")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue Unset {
				// Unset for ErrorStatusValue, with its own cached field ID.
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lhoneywell/printer/configuration/ez/GeneralStatus$ErrorStatusValue;");
					// Reads the static field and wraps it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus.ErrorStatusValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// Calls the Java value() method of ErrorStatusValue, returning its int.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Virtual call only, since the class is sealed.
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_value);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus.ErrorStatusValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/GeneralStatus$ErrorStatusValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue ValueOf (string p0)
			{
				// Static valueOf ID, cached on first call.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/GeneralStatus$ErrorStatusValue;");
				// Java string built from the name; released in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Single argument slot for the Java string.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Takes the Java spelling: ValueOf("PCX_File") gives the same constant as
					// PCXFile, while ValueOf("PCXFile") names no constant.
					global::Honeywell.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue __retRaw = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __retRaw;
				} finally {
					// Releases the argument string whether or not valueOf succeeded.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus.ErrorStatusValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/ez/GeneralStatus$ErrorStatusValue;", "")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue[] Values ()
			{
				// Static values ID, cached on first call.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/ez/GeneralStatus$ErrorStatusValue;");
				try {
					// Converts the Java array into ErrorStatusValue[], taking over the array
					// reference.
					return (global::Honeywell.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.EZ.GeneralStatus.ErrorStatusValue));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus.PrinterStatusValue']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/GeneralStatus$PrinterStatusValue", DoNotGenerateAcw=true)]
		public sealed class PrinterStatusValue : global::Java.Lang.Enum {
			/// <summary>
			/// Static field IDs for the seven Java constants of PrinterStatusValue.
			/// </summary>
			static IntPtr Complete_jfieldId;
			static IntPtr Idle_jfieldId;
			static IntPtr Killed_jfieldId;
			static IntPtr Printing_jfieldId;
			static IntPtr TimeOut_jfieldId;
			static IntPtr Unknown_jfieldId;
			static IntPtr Unset_jfieldId;
			/// <summary>
			/// Class handle cache for GeneralStatus$PrinterStatusValue, separate from every other
			/// class here.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Per-class method IDs for value, valueOf and values.
			/// </summary>
			static IntPtr id_value;
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
			/// <summary>
			/// All lookups in PrinterStatusValue resolve against this reference.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// Stores the resolved class in this class's own handle field.
					return JNIEnv.FindClass ("honeywell/printer/configuration/ez/GeneralStatus$PrinterStatusValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Sealed class; only virtual calls are made.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports PrinterStatusValue itself.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (PrinterStatusValue); }
			}

			/// <summary>
			/// Internal; outside this assembly, instances come from the properties and methods
			/// below.
			/// </summary>
			internal PrinterStatusValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus.PrinterStatusValue']/field[@name='Complete']"
			[Register ("Complete")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue Complete {
				// Reads the Complete constant; the field ID is cached, the wrapper is fetched on
				// each read.
				get {
					if (Complete_jfieldId == IntPtr.Zero)
						Complete_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Complete", "Lhoneywell/printer/configuration/ez/GeneralStatus$PrinterStatusValue;");
					// GetObject takes over the returned local reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Complete_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus.PrinterStatusValue']/field[@name='Idle']"
			[Register ("Idle")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue Idle {
				// Reads the Idle constant.
				get {
					if (Idle_jfieldId == IntPtr.Zero)
						Idle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Idle", "Lhoneywell/printer/configuration/ez/GeneralStatus$PrinterStatusValue;");
					// Reads the static field and wraps it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Idle_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus.PrinterStatusValue']/field[@name='Killed']"
			[Register ("Killed")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue Killed {
				// Reads the Killed constant.
				get {
					if (Killed_jfieldId == IntPtr.Zero)
						Killed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Killed", "Lhoneywell/printer/configuration/ez/GeneralStatus$PrinterStatusValue;");
					// Reads the static field and wraps it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Killed_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus.PrinterStatusValue']/field[@name='Printing']"
			[Register ("Printing")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue Printing {
				// Reads the Printing constant.
				get {
					if (Printing_jfieldId == IntPtr.Zero)
						Printing_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Printing", "Lhoneywell/printer/configuration/ez/GeneralStatus$PrinterStatusValue;");
					// Reads the static field and wraps it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Printing_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus.PrinterStatusValue']/field[@name='TimeOut']"
			[Register ("TimeOut")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue TimeOut {
				// Reads the TimeOut constant; the Java field name keeps the capital O.
				get {
					if (TimeOut_jfieldId == IntPtr.Zero)
						TimeOut_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TimeOut", "Lhoneywell/printer/configuration/ez/GeneralStatus$PrinterStatusValue;");
					// Reads the static field and wraps it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TimeOut_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus.PrinterStatusValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue Unknown {
				// Unknown for PrinterStatusValue, with its own cached field ID.
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/ez/GeneralStatus$PrinterStatusValue;");
					// Reads the static field and wraps it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus.PrinterStatusValue']/field[@name='Unset']"
			[Register ("Unset")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue Unset {
				// Unset for PrinterStatusValue, read like the others.
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lhoneywell/printer/configuration/ez/GeneralStatus$PrinterStatusValue;");
					// Reads the static field and wraps it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus.PrinterStatusValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// Calls the Java value() method of PrinterStatusValue for its int.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Virtual call only, since the class is sealed.
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_value);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus.PrinterStatusValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/GeneralStatus$PrinterStatusValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue ValueOf (string p0)
			{
				// Static valueOf ID, cached on first call.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/GeneralStatus$PrinterStatusValue;");
				// Java string built from the name; it must be deleted in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One argument slot for the name.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Matches Java constant names exactly, so ValueOf("TimeOut") returns the
					// TimeOut constant.
					global::Honeywell.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue __retRaw = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __retRaw;
				} finally {
					// Releases the argument string on every path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralStatus.PrinterStatusValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/ez/GeneralStatus$PrinterStatusValue;", "")]
			public static global::Honeywell.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue[] Values ()
			{
				// Static values ID, cached on first call.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/ez/GeneralStatus$PrinterStatusValue;");
				try {
					// Converts the Java array into PrinterStatusValue[], taking over the array's
					// local reference.
					return (global::Honeywell.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.EZ.GeneralStatus.PrinterStatusValue));
				} finally {
				}
			}
		}
	}
}
