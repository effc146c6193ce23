/*
 * Exposes the Java class Miscellaneous_DPL and the Java enum types nested in it to managed code
 * through JNI. Each property getter and each SetX method looks up its Java method ID once, caches
 * it in a static field, and then calls that method on the Java object held in Handle. Object
 * results come back as managed wrapper instances, and the int that each setter gets from Java is
 * returned unchanged. When the object is a managed subclass, calls go non-virtually to this
 * class's Java implementation, and the static n_ callbacks let Java call into managed overrides.
 * The nested enum wrappers read their constants from Java static fields and forward value, valueOf
 * and values to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
namespace Honeywell.Printer.Configuration.Dpl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']"
	[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/Miscellaneous_DPL", DoNotGenerateAcw=true)]
	public class Miscellaneous_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL {
		/// <summary>
		/// Holds the JNI class reference for Miscellaneous_DPL after class_ref has looked it up. It
		/// starts as IntPtr.Zero, and FindClass fills it through the ref parameter so later reads
		/// skip the lookup. The new modifier hides the same-named field of PrinterState_DPL, so
		/// members here resolve against this class's Java name and not the base one.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and every virtual call made on the exact type uses this class
		/// handle, so the string must match the Java class path exactly, in the slash-separated JNI
		/// form. Only the first read pays for FindClass, because the result is cached in
		/// java_class_handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/Miscellaneous_DPL", ref java_class_handle);
			}
		}

		/// <summary>
		/// Supplies the Java class that the non-virtual branches below target whenever GetType()
		/// differs from ThresholdType. Those branches look up their method IDs on this class on
		/// every call rather than reusing the cached IDs.
		/// </summary>
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		/// <summary>
		/// Each member compares GetType() with this value. Equal means the object is exactly
		/// Miscellaneous_DPL, so an ordinary virtual Java call is used. Any managed subclass
		/// differs and takes the non-virtual path, which keeps a Java override from calling back
		/// into the managed override that is calling base.
		/// </summary>
		protected override global::System.Type ThresholdType { get { return typeof (Miscellaneous_DPL); } }

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a Java method. The
		/// transfer argument tells the base class whether this wrapper takes over the given
		/// reference or must leave it to the caller. This constructor does no JNI work of its own.
		/// </summary>
		protected Miscellaneous_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the method ID of the Java constructor that takes a ConnectionBase; IntPtr.Zero
		/// means it has not been looked up yet. It is filled on the first direct construction of
		/// this exact type and reused after that, but construction of a managed subclass never uses
		/// it.
		/// </summary>
		static IntPtr id_ctor_Lhoneywell_connection_ConnectionBase_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/constructor[@name='Miscellaneous_DPL' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe Miscellaneous_DPL (global::Honeywell.Connection.ConnectionBase p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this instance, so the
			// constructor stops here rather than creating a second Java object and replacing the
			// first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single JValue slot on the stack carries the one constructor argument. Stack
				// memory needs no freeing and lasts until this constructor returns, which is long
				// enough because both creation calls read it before then.
				JValue* __args = stackalloc JValue [1];
				// Stores the connection as its Java reference. A null connection becomes a null
				// Java reference and is passed to the Java constructor unchanged, so any null
				// check happens on the Java side.
				__args [0] = new JValue (p0);
				// For a managed subclass, the Java type to instantiate is the one registered for
				// GetType(), not Miscellaneous_DPL. The constructor is therefore found by its
				// signature on that type, and the cached ID below plays no part.
				if (GetType () != typeof (Miscellaneous_DPL)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lhoneywell/connection/ConnectionBase;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two: SetHandle attaches the new reference first, and
					// FinishCreateInstance then completes construction with the same signature and
					// arguments. The early return keeps the subclass path from falling through
					// into the base-type creation below.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lhoneywell/connection/ConnectionBase;)V", __args);
					return;
				}

				// The constructor ID is looked up on class_ref only once and then cached. The
				// check is not locked, but two threads that race here just store the same ID
				// twice.
				if (id_ctor_Lhoneywell_connection_ConnectionBase_ == IntPtr.Zero)
					id_ctor_Lhoneywell_connection_ConnectionBase_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lhoneywell/connection/ConnectionBase;)V");
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// this object, which takes over its lifetime. For that reason the local reference
				// must not be deleted here.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args);
			} finally {
				// Keeps the connection wrapper reachable until the Java constructor has read the
				// argument, so the garbage collector cannot release it and its Java reference in
				// the middle of the call. Because it sits in finally, it also covers a creation
				// that throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate that Java calls when a managed subclass overrides BritishPound. It
		/// is built on the first request and reused afterwards, so the same delegate is returned
		/// every time.
		/// </summary>
		static Delegate cb_getBritishPound;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the BritishPound getter names this method as its third
		/// argument, which is how the runtime finds it when it registers a managed override with
		/// Java. JNINativeWrapper.CreateDelegate wraps n_GetBritishPound so that a managed
		/// exception thrown inside it is handled before control goes back across JNI.
		/// </summary>
		static Delegate GetGetBritishPoundHandler ()
		{
			if (cb_getBritishPound == null)
				cb_getBritishPound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBritishPound);
			return cb_getBritishPound;
		}

		/// <summary>
		/// Entry point for calls from Java: jnienv is the calling thread's JNI environment, and
		/// native__this is the Java object whose getBritishPound was invoked. The method finds the
		/// managed peer of that object and reads its BritishPound, which runs the managed override.
		/// </summary>
		static bool n_GetBritishPound (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because native__this belongs to the Java caller's frame. Taking
			// ownership would delete a reference that this method does not own.
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BritishPound;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getBritishPound with the JNI signature ()Z, meaning no arguments and a
		/// Java boolean result. It is cached after the first read and used only on the exact-type
		/// branch.
		/// </summary>
		static IntPtr id_getBritishPound;
		/// <summary>
		/// Asks the Java object for the flag on every access; nothing is cached on the managed
		/// side, so two reads can differ if the Java state changes in between.
		/// </summary>
		public virtual unsafe bool BritishPound {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getBritishPound' and count(parameter)=0]"
			[Register ("getBritishPound", "()Z", "GetGetBritishPoundHandler")]
			get {
				// The ID is looked up on class_ref, the Miscellaneous_DPL class, so it stays valid
				// for every instance of this exact type.
				if (id_getBritishPound == IntPtr.Zero)
					id_getBritishPound = JNIEnv.GetMethodID (class_ref, "getBritishPound", "()Z");
				try {

					// For the exact type, a virtual call lets Java choose the implementation. For
					// a managed subclass, a non-virtual call runs Miscellaneous_DPL's own Java
					// method. A virtual call would reach the Java override registered for the
					// subclass, which calls back into the managed override and would loop forever
					// when that override calls base.BritishPound.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getBritishPound);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBritishPound", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily filled delegate for the getCommunicationHeatCommands callback. It stays null
		/// until the runtime asks for the handler while registering a managed override.
		/// </summary>
		static Delegate cb_getCommunicationHeatCommands;
#pragma warning disable 0169
		static Delegate GetGetCommunicationHeatCommandsHandler ()
		{
			if (cb_getCommunicationHeatCommands == null)
				cb_getCommunicationHeatCommands = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCommunicationHeatCommands);
			return cb_getCommunicationHeatCommands;
		}

		/// <summary>
		/// Runs when Java calls getCommunicationHeatCommands on an object whose managed class
		/// overrides CommunicationHeatCommands, and returns the value of that override.
		/// </summary>
		static bool n_GetCommunicationHeatCommands (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CommunicationHeatCommands;
		}
#pragma warning restore 0169

		static IntPtr id_getCommunicationHeatCommands;
		/// <summary>
		/// Each read is a JNI call to the Java getter. A Java exception thrown there comes back out
		/// of this getter as a managed exception.
		/// </summary>
		public virtual unsafe bool CommunicationHeatCommands {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getCommunicationHeatCommands' and count(parameter)=0]"
			[Register ("getCommunicationHeatCommands", "()Z", "GetGetCommunicationHeatCommandsHandler")]
			get {
				if (id_getCommunicationHeatCommands == IntPtr.Zero)
					id_getCommunicationHeatCommands = JNIEnv.GetMethodID (class_ref, "getCommunicationHeatCommands", "()Z");
				try {

					// The non-virtual branch looks up its method ID on ThresholdClass on every
					// call and does not cache it, so reads on a subclass cost one extra lookup
					// each.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getCommunicationHeatCommands);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommunicationHeatCommands", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getCommunicationSpeedCommands callback. Because the handler
		/// method returns this field, each registration gets the same delegate instance.
		/// </summary>
		static Delegate cb_getCommunicationSpeedCommands;
#pragma warning disable 0169
		static Delegate GetGetCommunicationSpeedCommandsHandler ()
		{
			if (cb_getCommunicationSpeedCommands == null)
				cb_getCommunicationSpeedCommands = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCommunicationSpeedCommands);
			return cb_getCommunicationSpeedCommands;
		}

		/// <summary>
		/// Reads the managed property through the resolved peer, so a subclass override of
		/// CommunicationSpeedCommands decides the value that Java sees.
		/// </summary>
		static bool n_GetCommunicationSpeedCommands (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CommunicationSpeedCommands;
		}
#pragma warning restore 0169

		static IntPtr id_getCommunicationSpeedCommands;
		/// <summary>
		/// Returns the Java flag that getCommunicationSpeedCommands reports, with the ()Z signature
		/// mapped to a C# bool.
		/// </summary>
		public virtual unsafe bool CommunicationSpeedCommands {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getCommunicationSpeedCommands' and count(parameter)=0]"
			[Register ("getCommunicationSpeedCommands", "()Z", "GetGetCommunicationSpeedCommandsHandler")]
			get {
				if (id_getCommunicationSpeedCommands == IntPtr.Zero)
					id_getCommunicationSpeedCommands = JNIEnv.GetMethodID (class_ref, "getCommunicationSpeedCommands", "()Z");
				try {

					// The same exact-type test as in the other getters picks between a virtual and
					// a non-virtual Java call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getCommunicationSpeedCommands);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommunicationSpeedCommands", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getCommunicationTOFCommands callback, created on first use by
		/// GetGetCommunicationTOFCommandsHandler.
		/// </summary>
		static Delegate cb_getCommunicationTOFCommands;
#pragma warning disable 0169
		static Delegate GetGetCommunicationTOFCommandsHandler ()
		{
			if (cb_getCommunicationTOFCommands == null)
				cb_getCommunicationTOFCommands = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCommunicationTOFCommands);
			return cb_getCommunicationTOFCommands;
		}

		/// <summary>
		/// Converts the Java receiver into its managed peer without taking ownership, then returns
		/// CommunicationTOFCommands as a bool for Java.
		/// </summary>
		static bool n_GetCommunicationTOFCommands (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CommunicationTOFCommands;
		}
#pragma warning restore 0169

		static IntPtr id_getCommunicationTOFCommands;
		/// <summary>
		/// Boolean getter bound to Java getCommunicationTOFCommands. The name is used as it stands
		/// in both the Register attribute and the lookup.
		/// </summary>
		public virtual unsafe bool CommunicationTOFCommands {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getCommunicationTOFCommands' and count(parameter)=0]"
			[Register ("getCommunicationTOFCommands", "()Z", "GetGetCommunicationTOFCommandsHandler")]
			get {
				if (id_getCommunicationTOFCommands == IntPtr.Zero)
					id_getCommunicationTOFCommands = JNIEnv.GetMethodID (class_ref, "getCommunicationTOFCommands", "()Z");
				try {

					// For a subclass, the non-virtual call still runs the Java body of
					// Miscellaneous_DPL, so a managed override can call base without recursing.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getCommunicationTOFCommands);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommunicationTOFCommands", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getControlCode callback. Unlike the boolean getters, this bridge
		/// returns an IntPtr, because the result is a Java object.
		/// </summary>
		static Delegate cb_getControlCode;
#pragma warning disable 0169
		/// <summary>
		/// The Func&lt;IntPtr, IntPtr, IntPtr&gt; shape matches the Java signature, which returns
		/// an object reference, so the delegate returns a raw JNI handle.
		/// </summary>
		static Delegate GetGetControlCodeHandler ()
		{
			if (cb_getControlCode == null)
				cb_getControlCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetControlCode);
			return cb_getControlCode;
		}

		/// <summary>
		/// Called from Java for a managed override of ControlCode. It must hand back a JNI
		/// reference, not a managed object.
		/// </summary>
		static IntPtr n_GetControlCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference for the returned wrapper, which Java
			// receives as the method result. A null ControlCode becomes a null Java reference.
			return JNIEnv.ToLocalJniHandle (__this.ControlCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getControlCode. Its signature names the nested Java type with a dollar
		/// sign, which is how JNI writes nested classes.
		/// </summary>
		static IntPtr id_getControlCode;
		/// <summary>
		/// Returns the control-code setting as a ControlCodeValue wrapper; the wrapper's Value()
		/// gives its int form.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ControlCodeValue ControlCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getControlCode' and count(parameter)=0]"
			[Register ("getControlCode", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ControlCodeValue;", "GetGetControlCodeHandler")]
			get {
				if (id_getControlCode == IntPtr.Zero)
					id_getControlCode = JNIEnv.GetMethodID (class_ref, "getControlCode", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ControlCodeValue;");
				try {

					// The Java getter returns a local reference; TransferLocalRef lets GetObject
					// take it over and release it. A null Java result gives a null wrapper instead
					// of throwing.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ControlCodeValue> (JNIEnv.CallObjectMethod  (Handle, id_getControlCode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ControlCodeValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getControlCode", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ControlCodeValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getCutterEquipped callback. The bridge returns an IntPtr because
		/// the value is an EquippedOptionValue object.
		/// </summary>
		static Delegate cb_getCutterEquipped;
#pragma warning disable 0169
		static Delegate GetGetCutterEquippedHandler ()
		{
			if (cb_getCutterEquipped == null)
				cb_getCutterEquipped = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCutterEquipped);
			return cb_getCutterEquipped;
		}

		static IntPtr n_GetCutterEquipped (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed override's EquippedOptionValue back to Java as a fresh local
			// reference, or as null when the override returns null.
			return JNIEnv.ToLocalJniHandle (__this.CutterEquipped);
		}
#pragma warning restore 0169

		static IntPtr id_getCutterEquipped;
		/// <summary>
		/// Reads the cutter setting as an EquippedOptionValue, the same enum type that
		/// PresentSensorEquipped uses, so the same constants apply to both.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue CutterEquipped {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getCutterEquipped' and count(parameter)=0]"
			[Register ("getCutterEquipped", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EquippedOptionValue;", "GetGetCutterEquippedHandler")]
			get {
				if (id_getCutterEquipped == IntPtr.Zero)
					id_getCutterEquipped = JNIEnv.GetMethodID (class_ref, "getCutterEquipped", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EquippedOptionValue;");
				try {

					// Both branches wrap the returned reference with TransferLocalRef, so the
					// caller receives a managed object and owns no raw handle.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue> (JNIEnv.CallObjectMethod  (Handle, id_getCutterEquipped), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCutterEquipped", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EquippedOptionValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getDelayRate callback. Its delegate returns long, because the
		/// Java method returns a 64-bit long.
		/// </summary>
		static Delegate cb_getDelayRate;
#pragma warning disable 0169
		static Delegate GetGetDelayRateHandler ()
		{
			if (cb_getDelayRate == null)
				cb_getDelayRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDelayRate);
			return cb_getDelayRate;
		}

		/// <summary>
		/// Returns DelayRate from the managed peer unchanged; C# long and Java long are both
		/// 64-bit, so no value is narrowed on the way back.
		/// </summary>
		static long n_GetDelayRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DelayRate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getDelayRate with the signature ()J, where J is the JNI code for long.
		/// </summary>
		static IntPtr id_getDelayRate;
		/// <summary>
		/// Unlike the flag getters, this reads a numeric Java long through CallLongMethod. The code
		/// gives no unit or range for the value.
		/// </summary>
		public virtual unsafe long DelayRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getDelayRate' and count(parameter)=0]"
			[Register ("getDelayRate", "()J", "GetGetDelayRateHandler")]
			get {
				if (id_getDelayRate == IntPtr.Zero)
					id_getDelayRate = JNIEnv.GetMethodID (class_ref, "getDelayRate", "()J");
				try {

					// CallLongMethod and CallNonvirtualLongMethod return the Java long directly,
					// with no wrapping or ownership step as the object getters have.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getDelayRate);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDelayRate", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getDisplayModeForIPHostname callback; the bridge returns an
		/// object handle.
		/// </summary>
		static Delegate cb_getDisplayModeForIPHostname;
#pragma warning disable 0169
		static Delegate GetGetDisplayModeForIPHostnameHandler ()
		{
			if (cb_getDisplayModeForIPHostname == null)
				cb_getDisplayModeForIPHostname = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayModeForIPHostname);
			return cb_getDisplayModeForIPHostname;
		}

		static IntPtr n_GetDisplayModeForIPHostname (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed override's DisplayModeForIPHostnameValue into a local reference
			// for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.DisplayModeForIPHostname);
		}
#pragma warning restore 0169

		static IntPtr id_getDisplayModeForIPHostname;
		/// <summary>
		/// Reads the display mode as a DisplayModeForIPHostnameValue. The returned wrapper can be
		/// compared with constants such as Ip or IPHostname in that nested type.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue DisplayModeForIPHostname {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getDisplayModeForIPHostname' and count(parameter)=0]"
			[Register ("getDisplayModeForIPHostname", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$DisplayModeForIPHostnameValue;", "GetGetDisplayModeForIPHostnameHandler")]
			get {
				if (id_getDisplayModeForIPHostname == IntPtr.Zero)
					id_getDisplayModeForIPHostname = JNIEnv.GetMethodID (class_ref, "getDisplayModeForIPHostname", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$DisplayModeForIPHostnameValue;");
				try {

					// The returned local reference is owned by the wrapper from GetObject onward,
					// so no explicit DeleteLocalRef is needed here.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue> (JNIEnv.CallObjectMethod  (Handle, id_getDisplayModeForIPHostname), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplayModeForIPHostname", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$DisplayModeForIPHostnameValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getEndOfPrintSignal callback.
		/// </summary>
		static Delegate cb_getEndOfPrintSignal;
#pragma warning disable 0169
		static Delegate GetGetEndOfPrintSignalHandler ()
		{
			if (cb_getEndOfPrintSignal == null)
				cb_getEndOfPrintSignal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEndOfPrintSignal);
			return cb_getEndOfPrintSignal;
		}

		static IntPtr n_GetEndOfPrintSignal (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the EndOfPrintSignalValue from the managed override back to Java, converting
			// null to a null reference.
			return JNIEnv.ToLocalJniHandle (__this.EndOfPrintSignal);
		}
#pragma warning restore 0169

		static IntPtr id_getEndOfPrintSignal;
		/// <summary>
		/// Reads the setting as an EndOfPrintSignalValue. The same type is returned by GPIOSlew, so
		/// both settings share its constants.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue EndOfPrintSignal {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getEndOfPrintSignal' and count(parameter)=0]"
			[Register ("getEndOfPrintSignal", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue;", "GetGetEndOfPrintSignalHandler")]
			get {
				if (id_getEndOfPrintSignal == IntPtr.Zero)
					id_getEndOfPrintSignal = JNIEnv.GetMethodID (class_ref, "getEndOfPrintSignal", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue;");
				try {

					// The signature string must name Miscellaneous_DPL$EndOfPrintSignalValue
					// exactly. A mismatch would make the method lookup fail at run time, not at
					// build time.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue> (JNIEnv.CallObjectMethod  (Handle, id_getEndOfPrintSignal), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEndOfPrintSignal", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getFeedbackMode callback, filled the first time the handler is
		/// requested.
		/// </summary>
		static Delegate cb_getFeedbackMode;
#pragma warning disable 0169
		static Delegate GetGetFeedbackModeHandler ()
		{
			if (cb_getFeedbackMode == null)
				cb_getFeedbackMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFeedbackMode);
			return cb_getFeedbackMode;
		}

		/// <summary>
		/// Lets Java read a managed override of FeedbackMode; a subclass can change what Java sees
		/// here.
		/// </summary>
		static bool n_GetFeedbackMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FeedbackMode;
		}
#pragma warning restore 0169

		static IntPtr id_getFeedbackMode;
		/// <summary>
		/// Boolean getter bound to Java getFeedbackMode with the ()Z signature.
		/// </summary>
		public virtual unsafe bool FeedbackMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getFeedbackMode' and count(parameter)=0]"
			[Register ("getFeedbackMode", "()Z", "GetGetFeedbackModeHandler")]
			get {
				if (id_getFeedbackMode == IntPtr.Zero)
					id_getFeedbackMode = JNIEnv.GetMethodID (class_ref, "getFeedbackMode", "()Z");
				try {

					// The subclass branch calls the Java implementation of Miscellaneous_DPL
					// directly, so overrides in the Java class hierarchy are skipped there.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getFeedbackMode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFeedbackMode", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getGPIOBackupLabel callback.
		/// </summary>
		static Delegate cb_getGPIOBackupLabel;
#pragma warning disable 0169
		static Delegate GetGetGPIOBackupLabelHandler ()
		{
			if (cb_getGPIOBackupLabel == null)
				cb_getGPIOBackupLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGPIOBackupLabel);
			return cb_getGPIOBackupLabel;
		}

		static IntPtr n_GetGPIOBackupLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed GPIOBackupLabel to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GPIOBackupLabel);
		}
#pragma warning restore 0169

		static IntPtr id_getGPIOBackupLabel;
		/// <summary>
		/// Reads the setting as a GPIOBackupLabelValue, a type used only by this getter and
		/// SetGPIOBackupLabel.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.GPIOBackupLabelValue GPIOBackupLabel {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getGPIOBackupLabel' and count(parameter)=0]"
			[Register ("getGPIOBackupLabel", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$GPIOBackupLabelValue;", "GetGetGPIOBackupLabelHandler")]
			get {
				if (id_getGPIOBackupLabel == IntPtr.Zero)
					id_getGPIOBackupLabel = JNIEnv.GetMethodID (class_ref, "getGPIOBackupLabel", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$GPIOBackupLabelValue;");
				try {

					// The object getters share one shape: a lazy ID lookup, exact-type dispatch,
					// and GetObject with TransferLocalRef on the result.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.GPIOBackupLabelValue> (JNIEnv.CallObjectMethod  (Handle, id_getGPIOBackupLabel), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.GPIOBackupLabelValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGPIOBackupLabel", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$GPIOBackupLabelValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getGPIOSlew callback.
		/// </summary>
		static Delegate cb_getGPIOSlew;
#pragma warning disable 0169
		static Delegate GetGetGPIOSlewHandler ()
		{
			if (cb_getGPIOSlew == null)
				cb_getGPIOSlew = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGPIOSlew);
			return cb_getGPIOSlew;
		}

		static IntPtr n_GetGPIOSlew (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Sends the managed GPIOSlew value back to Java. Its type is EndOfPrintSignalValue,
			// matching the Java signature.
			return JNIEnv.ToLocalJniHandle (__this.GPIOSlew);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getGPIOSlew. Its signature ends in
		/// Miscellaneous_DPL$EndOfPrintSignalValue, not in a type of its own.
		/// </summary>
		static IntPtr id_getGPIOSlew;
		/// <summary>
		/// GPIOSlew is typed as EndOfPrintSignalValue, the same enum as EndOfPrintSignal, so values
		/// such as ActiveHigh or LowPulse read here are the same constants that property uses.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue GPIOSlew {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getGPIOSlew' and count(parameter)=0]"
			[Register ("getGPIOSlew", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue;", "GetGetGPIOSlewHandler")]
			get {
				if (id_getGPIOSlew == IntPtr.Zero)
					id_getGPIOSlew = JNIEnv.GetMethodID (class_ref, "getGPIOSlew", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue;");
				try {

					// Like the other object getters, it wraps the Java result with
					// TransferLocalRef; a Java null gives a C# null.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue> (JNIEnv.CallObjectMethod  (Handle, id_getGPIOSlew), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGPIOSlew", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getHexDumpMode callback.
		/// </summary>
		static Delegate cb_getHexDumpMode;
#pragma warning disable 0169
		static Delegate GetGetHexDumpModeHandler ()
		{
			if (cb_getHexDumpMode == null)
				cb_getHexDumpMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetHexDumpMode);
			return cb_getHexDumpMode;
		}

		/// <summary>
		/// Bridges a Java call of getHexDumpMode to a managed override of HexDumpMode.
		/// </summary>
		static bool n_GetHexDumpMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HexDumpMode;
		}
#pragma warning restore 0169

		static IntPtr id_getHexDumpMode;
		/// <summary>
		/// Boolean getter bound to Java getHexDumpMode. Every read is a round trip across JNI.
		/// </summary>
		public virtual unsafe bool HexDumpMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getHexDumpMode' and count(parameter)=0]"
			[Register ("getHexDumpMode", "()Z", "GetGetHexDumpModeHandler")]
			get {
				if (id_getHexDumpMode == IntPtr.Zero)
					id_getHexDumpMode = JNIEnv.GetMethodID (class_ref, "getHexDumpMode", "()Z");
				try {

					// On the subclass branch, the uncached GetMethodID call runs on every read.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getHexDumpMode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHexDumpMode", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getIgnoreControlCode callback.
		/// </summary>
		static Delegate cb_getIgnoreControlCode;
#pragma warning disable 0169
		static Delegate GetGetIgnoreControlCodeHandler ()
		{
			if (cb_getIgnoreControlCode == null)
				cb_getIgnoreControlCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIgnoreControlCode);
			return cb_getIgnoreControlCode;
		}

		/// <summary>
		/// Returns the managed IgnoreControlCode flag to Java. The peer is found from native__this
		/// without taking ownership of it.
		/// </summary>
		static bool n_GetIgnoreControlCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IgnoreControlCode;
		}
#pragma warning restore 0169

		static IntPtr id_getIgnoreControlCode;
		/// <summary>
		/// Boolean getter bound to Java getIgnoreControlCode. It is separate from ControlCode,
		/// which returns a ControlCodeValue object.
		/// </summary>
		public virtual unsafe bool IgnoreControlCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getIgnoreControlCode' and count(parameter)=0]"
			[Register ("getIgnoreControlCode", "()Z", "GetGetIgnoreControlCodeHandler")]
			get {
				if (id_getIgnoreControlCode == IntPtr.Zero)
					id_getIgnoreControlCode = JNIEnv.GetMethodID (class_ref, "getIgnoreControlCode", "()Z");
				try {

					// The exact-type branch uses the cached ID from class_ref; the subclass branch
					// looks one up on ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getIgnoreControlCode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIgnoreControlCode", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getImageRotation callback.
		/// </summary>
		static Delegate cb_getImageRotation;
#pragma warning disable 0169
		static Delegate GetGetImageRotationHandler ()
		{
			if (cb_getImageRotation == null)
				cb_getImageRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageRotation);
			return cb_getImageRotation;
		}

		static IntPtr n_GetImageRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed ImageRotation wrapper back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ImageRotation);
		}
#pragma warning restore 0169

		static IntPtr id_getImageRotation;
		/// <summary>
		/// Reads the rotation as an ImageRotationValue, whose constants are exposed as Rotate0,
		/// Rotate90, Rotate180, Rotate270 and Unknown.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue ImageRotation {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getImageRotation' and count(parameter)=0]"
			[Register ("getImageRotation", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ImageRotationValue;", "GetGetImageRotationHandler")]
			get {
				if (id_getImageRotation == IntPtr.Zero)
					id_getImageRotation = JNIEnv.GetMethodID (class_ref, "getImageRotation", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ImageRotationValue;");
				try {

					// The wrapper returned here owns the Java reference that the getter produced.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue> (JNIEnv.CallObjectMethod  (Handle, id_getImageRotation), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageRotation", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ImageRotationValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getLCDOrientation callback.
		/// </summary>
		static Delegate cb_getLCDOrientation;
#pragma warning disable 0169
		static Delegate GetGetLCDOrientationHandler ()
		{
			if (cb_getLCDOrientation == null)
				cb_getLCDOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLCDOrientation);
			return cb_getLCDOrientation;
		}

		static IntPtr n_GetLCDOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed LCDOrientation value to the Java caller as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.LCDOrientation);
		}
#pragma warning restore 0169

		static IntPtr id_getLCDOrientation;
		/// <summary>
		/// Reads the orientation as an LCDOrientationValue, a separate type from ImageRotationValue
		/// even though both have a Rotate180 constant.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.LCDOrientationValue LCDOrientation {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getLCDOrientation' and count(parameter)=0]"
			[Register ("getLCDOrientation", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$LCDOrientationValue;", "GetGetLCDOrientationHandler")]
			get {
				if (id_getLCDOrientation == IntPtr.Zero)
					id_getLCDOrientation = JNIEnv.GetMethodID (class_ref, "getLCDOrientation", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$LCDOrientationValue;");
				try {

					// Two Rotate180 constants from different types are different Java objects, so
					// an LCDOrientationValue never matches an ImageRotationValue.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.LCDOrientationValue> (JNIEnv.CallObjectMethod  (Handle, id_getLCDOrientation), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.LCDOrientationValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLCDOrientation", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$LCDOrientationValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getMaximumLengthIgnore callback.
		/// </summary>
		static Delegate cb_getMaximumLengthIgnore;
#pragma warning disable 0169
		static Delegate GetGetMaximumLengthIgnoreHandler ()
		{
			if (cb_getMaximumLengthIgnore == null)
				cb_getMaximumLengthIgnore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMaximumLengthIgnore);
			return cb_getMaximumLengthIgnore;
		}

		/// <summary>
		/// Java reaches a managed override of MaximumLengthIgnore through this method.
		/// </summary>
		static bool n_GetMaximumLengthIgnore (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaximumLengthIgnore;
		}
#pragma warning restore 0169

		static IntPtr id_getMaximumLengthIgnore;
		/// <summary>
		/// Boolean getter bound to Java getMaximumLengthIgnore.
		/// </summary>
		public virtual unsafe bool MaximumLengthIgnore {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getMaximumLengthIgnore' and count(parameter)=0]"
			[Register ("getMaximumLengthIgnore", "()Z", "GetGetMaximumLengthIgnoreHandler")]
			get {
				if (id_getMaximumLengthIgnore == IntPtr.Zero)
					id_getMaximumLengthIgnore = JNIEnv.GetMethodID (class_ref, "getMaximumLengthIgnore", "()Z");
				try {

					// Same dispatch as the other flag getters: a virtual call for the exact type
					// and a non-virtual call into Miscellaneous_DPL for a subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getMaximumLengthIgnore);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaximumLengthIgnore", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getPauseMode callback.
		/// </summary>
		static Delegate cb_getPauseMode;
#pragma warning disable 0169
		static Delegate GetGetPauseModeHandler ()
		{
			if (cb_getPauseMode == null)
				cb_getPauseMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPauseMode);
			return cb_getPauseMode;
		}

		/// <summary>
		/// Returns the value of the managed PauseMode override to Java.
		/// </summary>
		static bool n_GetPauseMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PauseMode;
		}
#pragma warning restore 0169

		static IntPtr id_getPauseMode;
		/// <summary>
		/// Boolean getter bound to Java getPauseMode; its setter is SetPauseMode further down.
		/// </summary>
		public virtual unsafe bool PauseMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getPauseMode' and count(parameter)=0]"
			[Register ("getPauseMode", "()Z", "GetGetPauseModeHandler")]
			get {
				if (id_getPauseMode == IntPtr.Zero)
					id_getPauseMode = JNIEnv.GetMethodID (class_ref, "getPauseMode", "()Z");
				try {

					// Reads the current Java value each time; nothing here caches it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getPauseMode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPauseMode", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getPeelMode callback.
		/// </summary>
		static Delegate cb_getPeelMode;
#pragma warning disable 0169
		static Delegate GetGetPeelModeHandler ()
		{
			if (cb_getPeelMode == null)
				cb_getPeelMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPeelMode);
			return cb_getPeelMode;
		}

		/// <summary>
		/// Resolves the managed peer and returns PeelMode, so a subclass override supplies what
		/// Java receives.
		/// </summary>
		static bool n_GetPeelMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PeelMode;
		}
#pragma warning restore 0169

		static IntPtr id_getPeelMode;
		/// <summary>
		/// Boolean getter bound to Java getPeelMode.
		/// </summary>
		public virtual unsafe bool PeelMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getPeelMode' and count(parameter)=0]"
			[Register ("getPeelMode", "()Z", "GetGetPeelModeHandler")]
			get {
				if (id_getPeelMode == IntPtr.Zero)
					id_getPeelMode = JNIEnv.GetMethodID (class_ref, "getPeelMode", "()Z");
				try {

					// A subclass read skips any Java override and runs Miscellaneous_DPL's
					// getPeelMode body.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getPeelMode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPeelMode", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getPresentSensorEquipped callback.
		/// </summary>
		static Delegate cb_getPresentSensorEquipped;
#pragma warning disable 0169
		static Delegate GetGetPresentSensorEquippedHandler ()
		{
			if (cb_getPresentSensorEquipped == null)
				cb_getPresentSensorEquipped = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPresentSensorEquipped);
			return cb_getPresentSensorEquipped;
		}

		static IntPtr n_GetPresentSensorEquipped (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed PresentSensorEquipped wrapper to Java; null maps to a null Java
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.PresentSensorEquipped);
		}
#pragma warning restore 0169

		static IntPtr id_getPresentSensorEquipped;
		/// <summary>
		/// Reads the setting as an EquippedOptionValue, the type CutterEquipped also uses, so Auto,
		/// Disabled, Enable and Unknown apply to both.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue PresentSensorEquipped {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getPresentSensorEquipped' and count(parameter)=0]"
			[Register ("getPresentSensorEquipped", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EquippedOptionValue;", "GetGetPresentSensorEquippedHandler")]
			get {
				if (id_getPresentSensorEquipped == IntPtr.Zero)
					id_getPresentSensorEquipped = JNIEnv.GetMethodID (class_ref, "getPresentSensorEquipped", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EquippedOptionValue;");
				try {

					// TransferLocalRef on both branches passes ownership of the returned reference
					// to the wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue> (JNIEnv.CallObjectMethod  (Handle, id_getPresentSensorEquipped), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPresentSensorEquipped", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EquippedOptionValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getSoftwareSwitch callback.
		/// </summary>
		static Delegate cb_getSoftwareSwitch;
#pragma warning disable 0169
		static Delegate GetGetSoftwareSwitchHandler ()
		{
			if (cb_getSoftwareSwitch == null)
				cb_getSoftwareSwitch = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSoftwareSwitch);
			return cb_getSoftwareSwitch;
		}

		/// <summary>
		/// Lets Java read the managed override of SoftwareSwitch.
		/// </summary>
		static bool n_GetSoftwareSwitch (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SoftwareSwitch;
		}
#pragma warning restore 0169

		static IntPtr id_getSoftwareSwitch;
		/// <summary>
		/// Boolean getter bound to Java getSoftwareSwitch.
		/// </summary>
		public virtual unsafe bool SoftwareSwitch {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getSoftwareSwitch' and count(parameter)=0]"
			[Register ("getSoftwareSwitch", "()Z", "GetGetSoftwareSwitchHandler")]
			get {
				if (id_getSoftwareSwitch == IntPtr.Zero)
					id_getSoftwareSwitch = JNIEnv.GetMethodID (class_ref, "getSoftwareSwitch", "()Z");
				try {

					// A Java exception raised by getSoftwareSwitch surfaces from this getter as a
					// managed exception.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getSoftwareSwitch);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSoftwareSwitch", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getStartOfPrintSignal callback.
		/// </summary>
		static Delegate cb_getStartOfPrintSignal;
#pragma warning disable 0169
		static Delegate GetGetStartOfPrintSignalHandler ()
		{
			if (cb_getStartOfPrintSignal == null)
				cb_getStartOfPrintSignal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartOfPrintSignal);
			return cb_getStartOfPrintSignal;
		}

		static IntPtr n_GetStartOfPrintSignal (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed StartOfPrintSignal value back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.StartOfPrintSignal);
		}
#pragma warning restore 0169

		static IntPtr id_getStartOfPrintSignal;
		/// <summary>
		/// Reads the setting as a StartOfPrintSignalValue, which has ActiveHigh, ActiveLow and
		/// Unknown but none of the pulse constants that EndOfPrintSignalValue has.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.StartOfPrintSignalValue StartOfPrintSignal {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getStartOfPrintSignal' and count(parameter)=0]"
			[Register ("getStartOfPrintSignal", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$StartOfPrintSignalValue;", "GetGetStartOfPrintSignalHandler")]
			get {
				if (id_getStartOfPrintSignal == IntPtr.Zero)
					id_getStartOfPrintSignal = JNIEnv.GetMethodID (class_ref, "getStartOfPrintSignal", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$StartOfPrintSignalValue;");
				try {

					// ActiveHigh in StartOfPrintSignalValue and ActiveHigh in
					// EndOfPrintSignalValue belong to different Java types and are not
					// interchangeable.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.StartOfPrintSignalValue> (JNIEnv.CallObjectMethod  (Handle, id_getStartOfPrintSignal), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.StartOfPrintSignalValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartOfPrintSignal", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$StartOfPrintSignalValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getUSBMode callback.
		/// </summary>
		static Delegate cb_getUSBMode;
#pragma warning disable 0169
		static Delegate GetGetUSBModeHandler ()
		{
			if (cb_getUSBMode == null)
				cb_getUSBMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUSBMode);
			return cb_getUSBMode;
		}

		static IntPtr n_GetUSBMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed USBMode wrapper to the Java caller as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.USBMode);
		}
#pragma warning restore 0169

		static IntPtr id_getUSBMode;
		/// <summary>
		/// Reads the USB setting as a USBModeValue, whose managed property names differ in case
		/// from some Java names, for example Cdc for Java CDC.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue USBMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getUSBMode' and count(parameter)=0]"
			[Register ("getUSBMode", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$USBModeValue;", "GetGetUSBModeHandler")]
			get {
				if (id_getUSBMode == IntPtr.Zero)
					id_getUSBMode = JNIEnv.GetMethodID (class_ref, "getUSBMode", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$USBModeValue;");
				try {

					// The result owns its Java reference through TransferLocalRef, as in the other
					// object getters.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue> (JNIEnv.CallObjectMethod  (Handle, id_getUSBMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUSBMode", "()Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$USBModeValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getWindowsDriverForEZ_RLE callback.
		/// </summary>
		static Delegate cb_getWindowsDriverForEZ_RLE;
#pragma warning disable 0169
		static Delegate GetGetWindowsDriverForEZ_RLEHandler ()
		{
			if (cb_getWindowsDriverForEZ_RLE == null)
				cb_getWindowsDriverForEZ_RLE = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWindowsDriverForEZ_RLE);
			return cb_getWindowsDriverForEZ_RLE;
		}

		/// <summary>
		/// Bridges Java getWindowsDriverForEZ_RLE to a managed override of WindowsDriverForEZ_RLE.
		/// </summary>
		static bool n_GetWindowsDriverForEZ_RLE (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WindowsDriverForEZ_RLE;
		}
#pragma warning restore 0169

		static IntPtr id_getWindowsDriverForEZ_RLE;
		/// <summary>
		/// Boolean getter bound to Java getWindowsDriverForEZ_RLE; the name is used as it stands,
		/// underscore included.
		/// </summary>
		public virtual unsafe bool WindowsDriverForEZ_RLE {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='getWindowsDriverForEZ_RLE' and count(parameter)=0]"
			[Register ("getWindowsDriverForEZ_RLE", "()Z", "GetGetWindowsDriverForEZ_RLEHandler")]
			get {
				if (id_getWindowsDriverForEZ_RLE == IntPtr.Zero)
					id_getWindowsDriverForEZ_RLE = JNIEnv.GetMethodID (class_ref, "getWindowsDriverForEZ_RLE", "()Z");
				try {

					// The last getter follows the same dispatch rule as all the others.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getWindowsDriverForEZ_RLE);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWindowsDriverForEZ_RLE", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the setBritishPound callback. The _Z suffix follows the Java
		/// parameter type, a boolean.
		/// </summary>
		static Delegate cb_setBritishPound_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the bridge as Func&lt;IntPtr, IntPtr, bool, int&gt;: JNI environment, Java this,
		/// the new boolean, and the int returned to Java.
		/// </summary>
		static Delegate GetSetBritishPound_ZHandler ()
		{
			if (cb_setBritishPound_Z == null)
				cb_setBritishPound_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetBritishPound_Z);
			return cb_setBritishPound_Z;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides SetBritishPound. The boolean arrives
		/// already converted, and the override's int result goes straight back to Java.
		/// </summary>
		static int n_SetBritishPound_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBritishPound (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setBritishPound with signature (Z)I: one boolean in and an int out.
		/// SetBritishPound returns that int unchanged, and no code here checks or interprets it.
		/// </summary>
		static IntPtr id_setBritishPound_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setBritishPound' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBritishPound", "(Z)I", "GetSetBritishPound_ZHandler")]
		public virtual unsafe int SetBritishPound (bool p0)
		{
			// Looked up on class_ref only on the first call and reused after that.
			if (id_setBritishPound_Z == IntPtr.Zero)
				id_setBritishPound_Z = JNIEnv.GetMethodID (class_ref, "setBritishPound", "(Z)I");
			try {
				// One stack slot is enough for the single argument. It is released automatically
				// when the method returns, so nothing has to free it.
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) stores the flag as a Java boolean, so true and false reach
				// setBritishPound as Java true and false.
				__args [0] = new JValue (p0);

				// As in the getters, the exact type uses a virtual call with the cached ID, and a
				// subclass makes a non-virtual call into Miscellaneous_DPL's Java setter.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setBritishPound_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBritishPound", "(Z)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setCommunicationHeatCommands callback.
		/// </summary>
		static Delegate cb_setCommunicationHeatCommands_Z;
#pragma warning disable 0169
		static Delegate GetSetCommunicationHeatCommands_ZHandler ()
		{
			if (cb_setCommunicationHeatCommands_Z == null)
				cb_setCommunicationHeatCommands_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetCommunicationHeatCommands_Z);
			return cb_setCommunicationHeatCommands_Z;
		}

		/// <summary>
		/// Applies a Java call of setCommunicationHeatCommands to the managed override and returns
		/// its int to Java.
		/// </summary>
		static int n_SetCommunicationHeatCommands_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetCommunicationHeatCommands (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setCommunicationHeatCommands, (Z)I. SetCommunicationHeatCommands passes
		/// the flag to Java and returns Java's int unchanged.
		/// </summary>
		static IntPtr id_setCommunicationHeatCommands_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setCommunicationHeatCommands' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCommunicationHeatCommands", "(Z)I", "GetSetCommunicationHeatCommands_ZHandler")]
		public virtual unsafe int SetCommunicationHeatCommands (bool p0)
		{
			if (id_setCommunicationHeatCommands_Z == IntPtr.Zero)
				id_setCommunicationHeatCommands_Z = JNIEnv.GetMethodID (class_ref, "setCommunicationHeatCommands", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// A boolean argument needs no lifetime management, so this setter has nothing to
				// keep alive in finally.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setCommunicationHeatCommands_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCommunicationHeatCommands", "(Z)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setCommunicationSpeedCommands callback.
		/// </summary>
		static Delegate cb_setCommunicationSpeedCommands_Z;
#pragma warning disable 0169
		static Delegate GetSetCommunicationSpeedCommands_ZHandler ()
		{
			if (cb_setCommunicationSpeedCommands_Z == null)
				cb_setCommunicationSpeedCommands_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetCommunicationSpeedCommands_Z);
			return cb_setCommunicationSpeedCommands_Z;
		}

		/// <summary>
		/// Forwards a Java call to the managed SetCommunicationSpeedCommands and returns its
		/// result.
		/// </summary>
		static int n_SetCommunicationSpeedCommands_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetCommunicationSpeedCommands (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setCommunicationSpeedCommands, (Z)I. SetCommunicationSpeedCommands sends
		/// the flag and returns the Java int.
		/// </summary>
		static IntPtr id_setCommunicationSpeedCommands_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setCommunicationSpeedCommands' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCommunicationSpeedCommands", "(Z)I", "GetSetCommunicationSpeedCommands_ZHandler")]
		public virtual unsafe int SetCommunicationSpeedCommands (bool p0)
		{
			if (id_setCommunicationSpeedCommands_Z == IntPtr.Zero)
				id_setCommunicationSpeedCommands_Z = JNIEnv.GetMethodID (class_ref, "setCommunicationSpeedCommands", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// For a subclass, the setter's method ID is looked up again on ThresholdClass on
				// every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setCommunicationSpeedCommands_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCommunicationSpeedCommands", "(Z)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setCommunicationTOFCommands callback.
		/// </summary>
		static Delegate cb_setCommunicationTOFCommands_Z;
#pragma warning disable 0169
		static Delegate GetSetCommunicationTOFCommands_ZHandler ()
		{
			if (cb_setCommunicationTOFCommands_Z == null)
				cb_setCommunicationTOFCommands_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetCommunicationTOFCommands_Z);
			return cb_setCommunicationTOFCommands_Z;
		}

		/// <summary>
		/// Java calls this for a managed override of SetCommunicationTOFCommands; the override's
		/// int becomes the Java return value.
		/// </summary>
		static int n_SetCommunicationTOFCommands_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetCommunicationTOFCommands (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setCommunicationTOFCommands, (Z)I. SetCommunicationTOFCommands returns the
		/// Java int without interpreting it.
		/// </summary>
		static IntPtr id_setCommunicationTOFCommands_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setCommunicationTOFCommands' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCommunicationTOFCommands", "(Z)I", "GetSetCommunicationTOFCommands_ZHandler")]
		public virtual unsafe int SetCommunicationTOFCommands (bool p0)
		{
			if (id_setCommunicationTOFCommands_Z == IntPtr.Zero)
				id_setCommunicationTOFCommands_Z = JNIEnv.GetMethodID (class_ref, "setCommunicationTOFCommands", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Same virtual or non-virtual choice as the other setters, decided by GetType() ==
				// ThresholdType.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setCommunicationTOFCommands_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCommunicationTOFCommands", "(Z)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setControlCode callback. The long suffix spells out the Java
		/// parameter type, so each overload gets its own field.
		/// </summary>
		static Delegate cb_setControlCode_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_ControlCodeValue_;
#pragma warning disable 0169
		/// <summary>
		/// The bridge takes an IntPtr for the argument, because Java passes the ControlCodeValue as
		/// an object reference.
		/// </summary>
		static Delegate GetSetControlCode_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_ControlCodeValue_Handler ()
		{
			if (cb_setControlCode_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_ControlCodeValue_ == null)
				cb_setControlCode_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_ControlCodeValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetControlCode_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_ControlCodeValue_);
			return cb_setControlCode_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_ControlCodeValue_;
		}

		/// <summary>
		/// Called from Java with a raw reference in native_p0. It wraps that reference, calls the
		/// managed override, and returns its int.
		/// </summary>
		static int n_SetControlCode_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_ControlCodeValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java argument with DoNotTransfer, since the caller's frame owns that
			// reference. A null reference gives a null ControlCodeValue.
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ControlCodeValue p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ControlCodeValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetControlCode (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setControlCode, which takes a ControlCodeValue and returns an int.
		/// SetControlCode returns that int unchanged.
		/// </summary>
		static IntPtr id_setControlCode_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_ControlCodeValue_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setControlCode' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.Miscellaneous_DPL.ControlCodeValue']]"
		[Register ("setControlCode", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ControlCodeValue;)I", "GetSetControlCode_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_ControlCodeValue_Handler")]
		public virtual unsafe int SetControlCode (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ControlCodeValue p0)
		{
			// Cached lookup on class_ref; the long field name only mirrors the Java signature.
			if (id_setControlCode_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_ControlCodeValue_ == IntPtr.Zero)
				id_setControlCode_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_ControlCodeValue_ = JNIEnv.GetMethodID (class_ref, "setControlCode", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ControlCodeValue;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Stores the wrapper's Java reference in the argument slot. Passing null sends a
				// null reference, and the Java method decides how to treat it.
				__args [0] = new JValue (p0);

				// The result is kept in __ret so that the finally block can run GC.KeepAlive after
				// the call and before the value is returned.
				int __ret;
				// This is the same exact-type test as in the boolean setters; only the argument
				// kind differs.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_setControlCode_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_ControlCodeValue_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setControlCode", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ControlCodeValue;)I"), __args);
				// Returns the Java int as received.
				return __ret;
			} finally {
				// Keeps the ControlCodeValue wrapper alive until the JNI call has returned, so its
				// Java reference cannot be released while setControlCode is still reading it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setCutterEquipped callback.
		/// </summary>
		static Delegate cb_setCutterEquipped_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EquippedOptionValue_;
#pragma warning disable 0169
		static Delegate GetSetCutterEquipped_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EquippedOptionValue_Handler ()
		{
			if (cb_setCutterEquipped_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EquippedOptionValue_ == null)
				cb_setCutterEquipped_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EquippedOptionValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetCutterEquipped_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EquippedOptionValue_);
			return cb_setCutterEquipped_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EquippedOptionValue_;
		}

		static int n_SetCutterEquipped_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EquippedOptionValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java EquippedOptionValue without taking ownership before the
			// managed override sees it.
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetCutterEquipped (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setCutterEquipped, which takes an EquippedOptionValue, the same type as
		/// SetPresentSensorEquipped.
		/// </summary>
		static IntPtr id_setCutterEquipped_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EquippedOptionValue_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setCutterEquipped' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.Miscellaneous_DPL.EquippedOptionValue']]"
		[Register ("setCutterEquipped", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EquippedOptionValue;)I", "GetSetCutterEquipped_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EquippedOptionValue_Handler")]
		public virtual unsafe int SetCutterEquipped (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue p0)
		{
			if (id_setCutterEquipped_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EquippedOptionValue_ == IntPtr.Zero)
				id_setCutterEquipped_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EquippedOptionValue_ = JNIEnv.GetMethodID (class_ref, "setCutterEquipped", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EquippedOptionValue;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				int __ret;
				// Both branches pass the same argument slot, so the wrapper's reference is what
				// Java receives either way.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_setCutterEquipped_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EquippedOptionValue_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCutterEquipped", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EquippedOptionValue;)I"), __args);
				return __ret;
			} finally {
				// KeepAlive covers the wrapper for the length of the JNI call, including when the
				// call throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setDelayRate callback. The _J suffix marks a Java long parameter.
		/// </summary>
		static Delegate cb_setDelayRate_J;
#pragma warning disable 0169
		static Delegate GetSetDelayRate_JHandler ()
		{
			if (cb_setDelayRate_J == null)
				cb_setDelayRate_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetDelayRate_J);
			return cb_setDelayRate_J;
		}

		/// <summary>
		/// Passes a Java long through to the managed SetDelayRate without conversion, since both
		/// sides are 64-bit.
		/// </summary>
		static int n_SetDelayRate_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetDelayRate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setDelayRate, (J)I. SetDelayRate sends a 64-bit value and returns the Java
		/// int; no range check is made on the managed side.
		/// </summary>
		static IntPtr id_setDelayRate_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setDelayRate' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setDelayRate", "(J)I", "GetSetDelayRate_JHandler")]
		public virtual unsafe int SetDelayRate (long p0)
		{
			// Looked up once on class_ref and reused.
			if (id_setDelayRate_J == IntPtr.Zero)
				id_setDelayRate_J = JNIEnv.GetMethodID (class_ref, "setDelayRate", "(J)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(long) stores the full 64-bit value, so a value such as 5000000000 reaches
				// Java without truncation.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setDelayRate_J, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDelayRate", "(J)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setDisplayModeForIPHostname callback.
		/// </summary>
		static Delegate cb_setDisplayModeForIPHostname_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_DisplayModeForIPHostnameValue_;
#pragma warning disable 0169
		static Delegate GetSetDisplayModeForIPHostname_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_DisplayModeForIPHostnameValue_Handler ()
		{
			if (cb_setDisplayModeForIPHostname_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_DisplayModeForIPHostnameValue_ == null)
				cb_setDisplayModeForIPHostname_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_DisplayModeForIPHostnameValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetDisplayModeForIPHostname_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_DisplayModeForIPHostnameValue_);
			return cb_setDisplayModeForIPHostname_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_DisplayModeForIPHostnameValue_;
		}

		static int n_SetDisplayModeForIPHostname_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_DisplayModeForIPHostnameValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java DisplayModeForIPHostnameValue argument for the managed override; the
			// caller keeps ownership.
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetDisplayModeForIPHostname (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setDisplayModeForIPHostname, which takes a DisplayModeForIPHostnameValue
		/// and returns an int.
		/// </summary>
		static IntPtr id_setDisplayModeForIPHostname_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_DisplayModeForIPHostnameValue_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setDisplayModeForIPHostname' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue']]"
		[Register ("setDisplayModeForIPHostname", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$DisplayModeForIPHostnameValue;)I", "GetSetDisplayModeForIPHostname_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_DisplayModeForIPHostnameValue_Handler")]
		public virtual unsafe int SetDisplayModeForIPHostname (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue p0)
		{
			if (id_setDisplayModeForIPHostname_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_DisplayModeForIPHostnameValue_ == IntPtr.Zero)
				id_setDisplayModeForIPHostname_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_DisplayModeForIPHostnameValue_ = JNIEnv.GetMethodID (class_ref, "setDisplayModeForIPHostname", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$DisplayModeForIPHostnameValue;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				int __ret;
				// Dispatch for an object argument matches the boolean setters; only the KeepAlive
				// in finally is added.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_setDisplayModeForIPHostname_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_DisplayModeForIPHostnameValue_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayModeForIPHostname", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$DisplayModeForIPHostnameValue;)I"), __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setEndOfPrintSignal callback.
		/// </summary>
		static Delegate cb_setEndOfPrintSignal_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EndOfPrintSignalValue_;
#pragma warning disable 0169
		static Delegate GetSetEndOfPrintSignal_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EndOfPrintSignalValue_Handler ()
		{
			if (cb_setEndOfPrintSignal_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EndOfPrintSignalValue_ == null)
				cb_setEndOfPrintSignal_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EndOfPrintSignalValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetEndOfPrintSignal_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EndOfPrintSignalValue_);
			return cb_setEndOfPrintSignal_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EndOfPrintSignalValue_;
		}

		static int n_SetEndOfPrintSignal_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EndOfPrintSignalValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the Java argument into an EndOfPrintSignalValue for the managed override of
			// SetEndOfPrintSignal.
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetEndOfPrintSignal (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setEndOfPrintSignal, which takes an EndOfPrintSignalValue, the same type
		/// that SetGPIOSlew accepts.
		/// </summary>
		static IntPtr id_setEndOfPrintSignal_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EndOfPrintSignalValue_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setEndOfPrintSignal' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.Miscellaneous_DPL.EndOfPrintSignalValue']]"
		[Register ("setEndOfPrintSignal", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue;)I", "GetSetEndOfPrintSignal_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EndOfPrintSignalValue_Handler")]
		public virtual unsafe int SetEndOfPrintSignal (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue p0)
		{
			if (id_setEndOfPrintSignal_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EndOfPrintSignalValue_ == IntPtr.Zero)
				id_setEndOfPrintSignal_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EndOfPrintSignalValue_ = JNIEnv.GetMethodID (class_ref, "setEndOfPrintSignal", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_setEndOfPrintSignal_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EndOfPrintSignalValue_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEndOfPrintSignal", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue;)I"), __args);
				return __ret;
			} finally {
				// Keeps the EndOfPrintSignalValue wrapper alive until Java has finished with the
				// argument.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setFeedbackMode callback.
		/// </summary>
		static Delegate cb_setFeedbackMode_Z;
#pragma warning disable 0169
		static Delegate GetSetFeedbackMode_ZHandler ()
		{
			if (cb_setFeedbackMode_Z == null)
				cb_setFeedbackMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetFeedbackMode_Z);
			return cb_setFeedbackMode_Z;
		}

		/// <summary>
		/// Bridges a Java call of setFeedbackMode to the managed override.
		/// </summary>
		static int n_SetFeedbackMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFeedbackMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setFeedbackMode, (Z)I. SetFeedbackMode sends the flag and returns the Java
		/// int unchanged.
		/// </summary>
		static IntPtr id_setFeedbackMode_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setFeedbackMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFeedbackMode", "(Z)I", "GetSetFeedbackMode_ZHandler")]
		public virtual unsafe int SetFeedbackMode (bool p0)
		{
			if (id_setFeedbackMode_Z == IntPtr.Zero)
				id_setFeedbackMode_Z = JNIEnv.GetMethodID (class_ref, "setFeedbackMode", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// For a subclass, the Java implementation of Miscellaneous_DPL handles the call
				// directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setFeedbackMode_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFeedbackMode", "(Z)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setGPIOBackupLabel callback.
		/// </summary>
		static Delegate cb_setGPIOBackupLabel_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_GPIOBackupLabelValue_;
#pragma warning disable 0169
		static Delegate GetSetGPIOBackupLabel_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_GPIOBackupLabelValue_Handler ()
		{
			if (cb_setGPIOBackupLabel_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_GPIOBackupLabelValue_ == null)
				cb_setGPIOBackupLabel_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_GPIOBackupLabelValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetGPIOBackupLabel_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_GPIOBackupLabelValue_);
			return cb_setGPIOBackupLabel_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_GPIOBackupLabelValue_;
		}

		static int n_SetGPIOBackupLabel_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_GPIOBackupLabelValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java GPIOBackupLabelValue argument with DoNotTransfer before calling the
			// managed override.
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.GPIOBackupLabelValue p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.GPIOBackupLabelValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetGPIOBackupLabel (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setGPIOBackupLabel, which takes a GPIOBackupLabelValue such as ActiveHigh,
		/// ActiveLow or Disable.
		/// </summary>
		static IntPtr id_setGPIOBackupLabel_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_GPIOBackupLabelValue_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setGPIOBackupLabel' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.Miscellaneous_DPL.GPIOBackupLabelValue']]"
		[Register ("setGPIOBackupLabel", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$GPIOBackupLabelValue;)I", "GetSetGPIOBackupLabel_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_GPIOBackupLabelValue_Handler")]
		public virtual unsafe int SetGPIOBackupLabel (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.GPIOBackupLabelValue p0)
		{
			if (id_setGPIOBackupLabel_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_GPIOBackupLabelValue_ == IntPtr.Zero)
				id_setGPIOBackupLabel_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_GPIOBackupLabelValue_ = JNIEnv.GetMethodID (class_ref, "setGPIOBackupLabel", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$GPIOBackupLabelValue;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				int __ret;
				// Exact-type calls reuse the cached ID; subclass calls look up a fresh ID on
				// ThresholdClass.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_setGPIOBackupLabel_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_GPIOBackupLabelValue_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGPIOBackupLabel", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$GPIOBackupLabelValue;)I"), __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setGPIOSlew callback. Its name carries the EndOfPrintSignalValue
		/// parameter type.
		/// </summary>
		static Delegate cb_setGPIOSlew_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EndOfPrintSignalValue_;
#pragma warning disable 0169
		static Delegate GetSetGPIOSlew_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EndOfPrintSignalValue_Handler ()
		{
			if (cb_setGPIOSlew_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EndOfPrintSignalValue_ == null)
				cb_setGPIOSlew_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EndOfPrintSignalValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetGPIOSlew_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EndOfPrintSignalValue_);
			return cb_setGPIOSlew_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EndOfPrintSignalValue_;
		}

		static int n_SetGPIOSlew_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EndOfPrintSignalValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming reference to an EndOfPrintSignalValue, the type the Java
			// setter declares for GPIOSlew.
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetGPIOSlew (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setGPIOSlew. SetGPIOSlew accepts an EndOfPrintSignalValue, so
		/// EndOfPrintSignalValue.HighPulse is a valid argument.
		/// </summary>
		static IntPtr id_setGPIOSlew_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EndOfPrintSignalValue_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setGPIOSlew' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.Miscellaneous_DPL.EndOfPrintSignalValue']]"
		[Register ("setGPIOSlew", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue;)I", "GetSetGPIOSlew_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EndOfPrintSignalValue_Handler")]
		public virtual unsafe int SetGPIOSlew (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue p0)
		{
			if (id_setGPIOSlew_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EndOfPrintSignalValue_ == IntPtr.Zero)
				id_setGPIOSlew_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EndOfPrintSignalValue_ = JNIEnv.GetMethodID (class_ref, "setGPIOSlew", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				int __ret;
				// Same dispatch and result handling as SetEndOfPrintSignal, but aimed at the Java
				// method setGPIOSlew.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_setGPIOSlew_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EndOfPrintSignalValue_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGPIOSlew", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue;)I"), __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setHexDumpMode callback.
		/// </summary>
		static Delegate cb_setHexDumpMode_Z;
#pragma warning disable 0169
		static Delegate GetSetHexDumpMode_ZHandler ()
		{
			if (cb_setHexDumpMode_Z == null)
				cb_setHexDumpMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetHexDumpMode_Z);
			return cb_setHexDumpMode_Z;
		}

		/// <summary>
		/// Forwards a Java call to the managed SetHexDumpMode and returns its int.
		/// </summary>
		static int n_SetHexDumpMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetHexDumpMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setHexDumpMode, (Z)I. SetHexDumpMode returns the Java int without checking
		/// it.
		/// </summary>
		static IntPtr id_setHexDumpMode_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setHexDumpMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHexDumpMode", "(Z)I", "GetSetHexDumpMode_ZHandler")]
		public virtual unsafe int SetHexDumpMode (bool p0)
		{
			if (id_setHexDumpMode_Z == IntPtr.Zero)
				id_setHexDumpMode_Z = JNIEnv.GetMethodID (class_ref, "setHexDumpMode", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// As in the other boolean setters, the try has nothing to clean up in its finally.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setHexDumpMode_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHexDumpMode", "(Z)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setIgnoreControlCode callback.
		/// </summary>
		static Delegate cb_setIgnoreControlCode_Z;
#pragma warning disable 0169
		static Delegate GetSetIgnoreControlCode_ZHandler ()
		{
			if (cb_setIgnoreControlCode_Z == null)
				cb_setIgnoreControlCode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetIgnoreControlCode_Z);
			return cb_setIgnoreControlCode_Z;
		}

		/// <summary>
		/// Bridges Java setIgnoreControlCode to the managed override.
		/// </summary>
		static int n_SetIgnoreControlCode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetIgnoreControlCode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setIgnoreControlCode, (Z)I. This flag is set separately from
		/// SetControlCode, which takes a ControlCodeValue.
		/// </summary>
		static IntPtr id_setIgnoreControlCode_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setIgnoreControlCode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIgnoreControlCode", "(Z)I", "GetSetIgnoreControlCode_ZHandler")]
		public virtual unsafe int SetIgnoreControlCode (bool p0)
		{
			if (id_setIgnoreControlCode_Z == IntPtr.Zero)
				id_setIgnoreControlCode_Z = JNIEnv.GetMethodID (class_ref, "setIgnoreControlCode", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Subclass calls go non-virtually to Miscellaneous_DPL's setter so that a base
				// call from an override does not recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setIgnoreControlCode_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIgnoreControlCode", "(Z)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setImageRotation callback.
		/// </summary>
		static Delegate cb_setImageRotation_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_ImageRotationValue_;
#pragma warning disable 0169
		static Delegate GetSetImageRotation_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_ImageRotationValue_Handler ()
		{
			if (cb_setImageRotation_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_ImageRotationValue_ == null)
				cb_setImageRotation_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_ImageRotationValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetImageRotation_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_ImageRotationValue_);
			return cb_setImageRotation_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_ImageRotationValue_;
		}

		static int n_SetImageRotation_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_ImageRotationValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java ImageRotationValue argument for the managed override without taking
			// ownership.
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetImageRotation (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setImageRotation, which takes an ImageRotationValue such as Rotate90; the
		/// C# name Rotate90 maps to the Java field Rotate_90.
		/// </summary>
		static IntPtr id_setImageRotation_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_ImageRotationValue_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setImageRotation' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.Miscellaneous_DPL.ImageRotationValue']]"
		[Register ("setImageRotation", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ImageRotationValue;)I", "GetSetImageRotation_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_ImageRotationValue_Handler")]
		public virtual unsafe int SetImageRotation (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue p0)
		{
			if (id_setImageRotation_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_ImageRotationValue_ == IntPtr.Zero)
				id_setImageRotation_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_ImageRotationValue_ = JNIEnv.GetMethodID (class_ref, "setImageRotation", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ImageRotationValue;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_setImageRotation_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_ImageRotationValue_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageRotation", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ImageRotationValue;)I"), __args);
				return __ret;
			} finally {
				// Keeps the ImageRotationValue wrapper alive until setImageRotation has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setLCDOrientation callback.
		/// </summary>
		static Delegate cb_setLCDOrientation_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_LCDOrientationValue_;
#pragma warning disable 0169
		static Delegate GetSetLCDOrientation_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_LCDOrientationValue_Handler ()
		{
			if (cb_setLCDOrientation_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_LCDOrientationValue_ == null)
				cb_setLCDOrientation_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_LCDOrientationValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetLCDOrientation_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_LCDOrientationValue_);
			return cb_setLCDOrientation_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_LCDOrientationValue_;
		}

		static int n_SetLCDOrientation_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_LCDOrientationValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the incoming reference into an LCDOrientationValue for the managed override.
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.LCDOrientationValue p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.LCDOrientationValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetLCDOrientation (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setLCDOrientation, which takes an LCDOrientationValue. An
		/// ImageRotationValue cannot be passed, because the parameter type differs.
		/// </summary>
		static IntPtr id_setLCDOrientation_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_LCDOrientationValue_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setLCDOrientation' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.Miscellaneous_DPL.LCDOrientationValue']]"
		[Register ("setLCDOrientation", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$LCDOrientationValue;)I", "GetSetLCDOrientation_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_LCDOrientationValue_Handler")]
		public virtual unsafe int SetLCDOrientation (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.LCDOrientationValue p0)
		{
			if (id_setLCDOrientation_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_LCDOrientationValue_ == IntPtr.Zero)
				id_setLCDOrientation_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_LCDOrientationValue_ = JNIEnv.GetMethodID (class_ref, "setLCDOrientation", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$LCDOrientationValue;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				int __ret;
				// The same exact-type test chooses the call form; the result goes through __ret so
				// KeepAlive can run first.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_setLCDOrientation_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_LCDOrientationValue_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLCDOrientation", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$LCDOrientationValue;)I"), __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setMaximumLengthIgnore callback.
		/// </summary>
		static Delegate cb_setMaximumLengthIgnore_Z;
#pragma warning disable 0169
		static Delegate GetSetMaximumLengthIgnore_ZHandler ()
		{
			if (cb_setMaximumLengthIgnore_Z == null)
				cb_setMaximumLengthIgnore_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetMaximumLengthIgnore_Z);
			return cb_setMaximumLengthIgnore_Z;
		}

		/// <summary>
		/// Lets Java reach a managed override of SetMaximumLengthIgnore.
		/// </summary>
		static int n_SetMaximumLengthIgnore_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetMaximumLengthIgnore (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setMaximumLengthIgnore, (Z)I. SetMaximumLengthIgnore returns the Java int
		/// unchanged.
		/// </summary>
		static IntPtr id_setMaximumLengthIgnore_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setMaximumLengthIgnore' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMaximumLengthIgnore", "(Z)I", "GetSetMaximumLengthIgnore_ZHandler")]
		public virtual unsafe int SetMaximumLengthIgnore (bool p0)
		{
			if (id_setMaximumLengthIgnore_Z == IntPtr.Zero)
				id_setMaximumLengthIgnore_Z = JNIEnv.GetMethodID (class_ref, "setMaximumLengthIgnore", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The boolean is passed by value, so nothing has to be kept alive during the call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setMaximumLengthIgnore_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaximumLengthIgnore", "(Z)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setPauseMode callback.
		/// </summary>
		static Delegate cb_setPauseMode_Z;
#pragma warning disable 0169
		static Delegate GetSetPauseMode_ZHandler ()
		{
			if (cb_setPauseMode_Z == null)
				cb_setPauseMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetPauseMode_Z);
			return cb_setPauseMode_Z;
		}

		/// <summary>
		/// Forwards a Java setPauseMode call to the managed override and returns its int.
		/// </summary>
		static int n_SetPauseMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPauseMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setPauseMode, (Z)I. SetPauseMode pairs with the PauseMode getter above.
		/// </summary>
		static IntPtr id_setPauseMode_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setPauseMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPauseMode", "(Z)I", "GetSetPauseMode_ZHandler")]
		public virtual unsafe int SetPauseMode (bool p0)
		{
			if (id_setPauseMode_Z == IntPtr.Zero)
				id_setPauseMode_Z = JNIEnv.GetMethodID (class_ref, "setPauseMode", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// A Java exception from setPauseMode surfaces here as a managed exception, and the
				// finally has nothing to undo.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setPauseMode_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPauseMode", "(Z)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setPeelMode callback.
		/// </summary>
		static Delegate cb_setPeelMode_Z;
#pragma warning disable 0169
		static Delegate GetSetPeelMode_ZHandler ()
		{
			if (cb_setPeelMode_Z == null)
				cb_setPeelMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetPeelMode_Z);
			return cb_setPeelMode_Z;
		}

		/// <summary>
		/// Bridges Java setPeelMode to the managed SetPeelMode override.
		/// </summary>
		static int n_SetPeelMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPeelMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setPeelMode, (Z)I. SetPeelMode pairs with the PeelMode getter.
		/// </summary>
		static IntPtr id_setPeelMode_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setPeelMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPeelMode", "(Z)I", "GetSetPeelMode_ZHandler")]
		public virtual unsafe int SetPeelMode (bool p0)
		{
			if (id_setPeelMode_Z == IntPtr.Zero)
				id_setPeelMode_Z = JNIEnv.GetMethodID (class_ref, "setPeelMode", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// A subclass call runs the Java setter of Miscellaneous_DPL directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setPeelMode_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPeelMode", "(Z)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setPresentSensorEquipped callback.
		/// </summary>
		static Delegate cb_setPresentSensorEquipped_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EquippedOptionValue_;
#pragma warning disable 0169
		static Delegate GetSetPresentSensorEquipped_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EquippedOptionValue_Handler ()
		{
			if (cb_setPresentSensorEquipped_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EquippedOptionValue_ == null)
				cb_setPresentSensorEquipped_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EquippedOptionValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetPresentSensorEquipped_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EquippedOptionValue_);
			return cb_setPresentSensorEquipped_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EquippedOptionValue_;
		}

		static int n_SetPresentSensorEquipped_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EquippedOptionValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java EquippedOptionValue argument for the managed override; the Java
			// caller keeps ownership of the reference.
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetPresentSensorEquipped (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setPresentSensorEquipped, which takes an EquippedOptionValue, so the
		/// constants used with SetCutterEquipped work here as well.
		/// </summary>
		static IntPtr id_setPresentSensorEquipped_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EquippedOptionValue_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setPresentSensorEquipped' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.Miscellaneous_DPL.EquippedOptionValue']]"
		[Register ("setPresentSensorEquipped", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EquippedOptionValue;)I", "GetSetPresentSensorEquipped_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EquippedOptionValue_Handler")]
		public virtual unsafe int SetPresentSensorEquipped (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue p0)
		{
			if (id_setPresentSensorEquipped_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EquippedOptionValue_ == IntPtr.Zero)
				id_setPresentSensorEquipped_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EquippedOptionValue_ = JNIEnv.GetMethodID (class_ref, "setPresentSensorEquipped", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EquippedOptionValue;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				int __ret;
				// Exact type uses the cached ID; a subclass uses a fresh lookup on ThresholdClass.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_setPresentSensorEquipped_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_EquippedOptionValue_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPresentSensorEquipped", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EquippedOptionValue;)I"), __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setSoftwareSwitch callback.
		/// </summary>
		static Delegate cb_setSoftwareSwitch_Z;
#pragma warning disable 0169
		static Delegate GetSetSoftwareSwitch_ZHandler ()
		{
			if (cb_setSoftwareSwitch_Z == null)
				cb_setSoftwareSwitch_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetSoftwareSwitch_Z);
			return cb_setSoftwareSwitch_Z;
		}

		/// <summary>
		/// Forwards a Java setSoftwareSwitch call to the managed override.
		/// </summary>
		static int n_SetSoftwareSwitch_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetSoftwareSwitch (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setSoftwareSwitch, (Z)I. SetSoftwareSwitch pairs with the SoftwareSwitch
		/// getter.
		/// </summary>
		static IntPtr id_setSoftwareSwitch_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setSoftwareSwitch' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSoftwareSwitch", "(Z)I", "GetSetSoftwareSwitch_ZHandler")]
		public virtual unsafe int SetSoftwareSwitch (bool p0)
		{
			if (id_setSoftwareSwitch_Z == IntPtr.Zero)
				id_setSoftwareSwitch_Z = JNIEnv.GetMethodID (class_ref, "setSoftwareSwitch", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The same dispatch rule as every other setter in this class applies here.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setSoftwareSwitch_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSoftwareSwitch", "(Z)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setStartOfPrintSignal callback.
		/// </summary>
		static Delegate cb_setStartOfPrintSignal_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_StartOfPrintSignalValue_;
#pragma warning disable 0169
		static Delegate GetSetStartOfPrintSignal_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_StartOfPrintSignalValue_Handler ()
		{
			if (cb_setStartOfPrintSignal_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_StartOfPrintSignalValue_ == null)
				cb_setStartOfPrintSignal_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_StartOfPrintSignalValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetStartOfPrintSignal_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_StartOfPrintSignalValue_);
			return cb_setStartOfPrintSignal_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_StartOfPrintSignalValue_;
		}

		static int n_SetStartOfPrintSignal_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_StartOfPrintSignalValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming reference into a StartOfPrintSignalValue for the managed
			// override.
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.StartOfPrintSignalValue p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.StartOfPrintSignalValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetStartOfPrintSignal (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setStartOfPrintSignal, which takes a StartOfPrintSignalValue; an
		/// EndOfPrintSignalValue is a different type and cannot be passed.
		/// </summary>
		static IntPtr id_setStartOfPrintSignal_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_StartOfPrintSignalValue_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setStartOfPrintSignal' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.Miscellaneous_DPL.StartOfPrintSignalValue']]"
		[Register ("setStartOfPrintSignal", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$StartOfPrintSignalValue;)I", "GetSetStartOfPrintSignal_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_StartOfPrintSignalValue_Handler")]
		public virtual unsafe int SetStartOfPrintSignal (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.StartOfPrintSignalValue p0)
		{
			if (id_setStartOfPrintSignal_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_StartOfPrintSignalValue_ == IntPtr.Zero)
				id_setStartOfPrintSignal_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_StartOfPrintSignalValue_ = JNIEnv.GetMethodID (class_ref, "setStartOfPrintSignal", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$StartOfPrintSignalValue;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_setStartOfPrintSignal_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_StartOfPrintSignalValue_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStartOfPrintSignal", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$StartOfPrintSignalValue;)I"), __args);
				return __ret;
			} finally {
				// Keeps the StartOfPrintSignalValue wrapper alive until the JNI call has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setUSBMode callback.
		/// </summary>
		static Delegate cb_setUSBMode_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_USBModeValue_;
#pragma warning disable 0169
		static Delegate GetSetUSBMode_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_USBModeValue_Handler ()
		{
			if (cb_setUSBMode_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_USBModeValue_ == null)
				cb_setUSBMode_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_USBModeValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetUSBMode_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_USBModeValue_);
			return cb_setUSBMode_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_USBModeValue_;
		}

		static int n_SetUSBMode_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_USBModeValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java USBModeValue argument for the managed override without taking
			// ownership.
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetUSBMode (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setUSBMode, which takes a USBModeValue such as Printer or MassStorage and
		/// returns an int.
		/// </summary>
		static IntPtr id_setUSBMode_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_USBModeValue_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setUSBMode' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.Miscellaneous_DPL.USBModeValue']]"
		[Register ("setUSBMode", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$USBModeValue;)I", "GetSetUSBMode_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_USBModeValue_Handler")]
		public virtual unsafe int SetUSBMode (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue p0)
		{
			if (id_setUSBMode_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_USBModeValue_ == IntPtr.Zero)
				id_setUSBMode_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_USBModeValue_ = JNIEnv.GetMethodID (class_ref, "setUSBMode", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$USBModeValue;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				int __ret;
				// The call form follows the same exact-type test, and __ret carries the int past
				// the KeepAlive in finally.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_setUSBMode_Lhoneywell_printer_configuration_dpl_Miscellaneous_DPL_USBModeValue_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUSBMode", "(Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$USBModeValue;)I"), __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setWindowsDriverForEZ_RLE callback.
		/// </summary>
		static Delegate cb_setWindowsDriverForEZ_RLE_Z;
#pragma warning disable 0169
		static Delegate GetSetWindowsDriverForEZ_RLE_ZHandler ()
		{
			if (cb_setWindowsDriverForEZ_RLE_Z == null)
				cb_setWindowsDriverForEZ_RLE_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetWindowsDriverForEZ_RLE_Z);
			return cb_setWindowsDriverForEZ_RLE_Z;
		}

		/// <summary>
		/// Bridges Java setWindowsDriverForEZ_RLE to the managed override.
		/// </summary>
		static int n_SetWindowsDriverForEZ_RLE_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWindowsDriverForEZ_RLE (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setWindowsDriverForEZ_RLE, (Z)I. SetWindowsDriverForEZ_RLE returns the
		/// Java int unchanged.
		/// </summary>
		static IntPtr id_setWindowsDriverForEZ_RLE_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL']/method[@name='setWindowsDriverForEZ_RLE' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWindowsDriverForEZ_RLE", "(Z)I", "GetSetWindowsDriverForEZ_RLE_ZHandler")]
		public virtual unsafe int SetWindowsDriverForEZ_RLE (bool p0)
		{
			if (id_setWindowsDriverForEZ_RLE_Z == IntPtr.Zero)
				id_setWindowsDriverForEZ_RLE_Z = JNIEnv.GetMethodID (class_ref, "setWindowsDriverForEZ_RLE", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// This is the last setter and follows the same pattern as all the others.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setWindowsDriverForEZ_RLE_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWindowsDriverForEZ_RLE", "(Z)I"), __args);
			} finally {
			}
		}



		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.ControlCodeValue']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/Miscellaneous_DPL$ControlCodeValue", DoNotGenerateAcw=true)]
		public sealed class ControlCodeValue : global::Java.Lang.Enum {

			/// <summary>
			/// ControlCodeValue wraps a Java enum, so its instances come only from the static
			/// properties, from ValueOf, from Values, or from getters such as ControlCode. This
			/// field caches the JNI ID of the Java static field Alternate.
			/// </summary>
			static IntPtr Alternate_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.ControlCodeValue']/field[@name='Alternate']"
			[Register ("Alternate")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ControlCodeValue Alternate {
				get {
					if (Alternate_jfieldId == IntPtr.Zero)
						Alternate_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Alternate", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ControlCodeValue;");
					// Reads the static field on every access, so each call crosses JNI; cache the
					// result if it is used in a tight loop.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Alternate_jfieldId);
					// GetStaticObjectField returns a local reference, which TransferLocalRef hands
					// to the wrapper so it is released correctly.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ControlCodeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the Java constant Alternate2, filled on the first read of the
			/// Alternate2 property.
			/// </summary>
			static IntPtr Alternate2_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.ControlCodeValue']/field[@name='Alternate2']"
			[Register ("Alternate2")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ControlCodeValue Alternate2 {
				get {
					if (Alternate2_jfieldId == IntPtr.Zero)
						Alternate2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Alternate2", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ControlCodeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Alternate2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ControlCodeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the Java constant Standard of ControlCodeValue.
			/// EndOfPrintSignalValue has its own Standard, which is a different object.
			/// </summary>
			static IntPtr Standard_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.ControlCodeValue']/field[@name='Standard']"
			[Register ("Standard")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ControlCodeValue Standard {
				get {
					if (Standard_jfieldId == IntPtr.Zero)
						Standard_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Standard", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ControlCodeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Standard_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ControlCodeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for Unknown. Each nested enum here has its own Unknown constant, and
			/// they are not interchangeable across types.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.ControlCodeValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ControlCodeValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ControlCodeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ControlCodeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle cache for the nested Java type Miscellaneous_DPL$ControlCodeValue. The
			/// new modifier hides the outer class's field, so lookups in this type use the nested
			/// class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Static field IDs and method IDs in this type are all looked up against this class.
			/// The dollar sign in the name is the JNI form for a nested class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/Miscellaneous_DPL$ControlCodeValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Provided for the base wrapper; the members of this sealed type do not consult it
			/// when they make calls.
			/// </summary>
			protected override IntPtr ThresholdClass { get { return class_ref; } }
			protected override global::System.Type ThresholdType { get { return typeof (ControlCodeValue); } }

			/// <summary>
			/// Internal, so outside code cannot wrap arbitrary references as this type; the runtime
			/// uses it when GetObject needs a new wrapper.
			/// </summary>
			internal ControlCodeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the method ID of the Java instance method value(), which returns an int.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.ControlCodeValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// Value is looked up on this enum's class and called virtually on Handle. The code
				// here does not interpret the int it returns.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// The try has nothing to clean up, because an int result owns no reference.
					return JNIEnv.CallIntMethod  (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Caches the method ID of the static Java valueOf(String), which looks up a constant
			/// by its exact Java name.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.ControlCodeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ControlCodeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ControlCodeValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ControlCodeValue;");
				// Makes a Java string from the name as a local reference. The finally below
				// deletes it whether or not valueOf succeeds.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					// The string's local reference is passed as the only argument. For example,
					// "Alternate2" gives the same constant as the Alternate2 property.
					__args [0] = new JValue (native_p0);
					// The match is case-sensitive and on the Java name, so "alternate2" or a name
					// not in the enum makes the Java method throw, and that surfaces here as a
					// managed exception.
					global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ControlCodeValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ControlCodeValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deleting the local string reference right away keeps repeated calls from
					// filling the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Caches the method ID of the static Java values(), which returns an array of every
			/// constant.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.ControlCodeValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ControlCodeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ControlCodeValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ControlCodeValue;");
				try {
					// GetArray copies the Java array into a managed ControlCodeValue[] and,
					// through TransferLocalRef, releases the array reference. The order is the
					// Java declaration order, which need not match the order of the properties
					// here.
					return (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ControlCodeValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ControlCodeValue));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.DisplayModeForIPHostnameValue']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/Miscellaneous_DPL$DisplayModeForIPHostnameValue", DoNotGenerateAcw=true)]
		public sealed class DisplayModeForIPHostnameValue : global::Java.Lang.Enum {

			/// <summary>
			/// DisplayModeForIPHostnameValue wraps a Java enum of display modes. This field caches
			/// the ID of its FullyQualifyDomainName constant.
			/// </summary>
			static IntPtr FullyQualifyDomainName_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.DisplayModeForIPHostnameValue']/field[@name='FullyQualifyDomainName']"
			[Register ("FullyQualifyDomainName")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue FullyQualifyDomainName {
				get {
					if (FullyQualifyDomainName_jfieldId == IntPtr.Zero)
						FullyQualifyDomainName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FullyQualifyDomainName", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$DisplayModeForIPHostnameValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FullyQualifyDomainName_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Hostname_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.DisplayModeForIPHostnameValue']/field[@name='Hostname']"
			[Register ("Hostname")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue Hostname {
				get {
					if (Hostname_jfieldId == IntPtr.Zero)
						Hostname_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Hostname", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$DisplayModeForIPHostnameValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Hostname_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the Java constant named IP. The managed property is spelled Ip,
			/// so ValueOf must be given "IP", not "Ip".
			/// </summary>
			static IntPtr IP_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.DisplayModeForIPHostnameValue']/field[@name='IP']"
			[Register ("IP")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue Ip {
				// The C# property name Ip differs from the Java field name IP that it reads; only
				// the Java name matters for JNI lookups.
				get {
					if (IP_jfieldId == IntPtr.Zero)
						IP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IP", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$DisplayModeForIPHostnameValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr IPFullyQualifyDomainName_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.DisplayModeForIPHostnameValue']/field[@name='IPFullyQualifyDomainName']"
			[Register ("IPFullyQualifyDomainName")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue IPFullyQualifyDomainName {
				get {
					if (IPFullyQualifyDomainName_jfieldId == IntPtr.Zero)
						IPFullyQualifyDomainName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IPFullyQualifyDomainName", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$DisplayModeForIPHostnameValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IPFullyQualifyDomainName_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr IPHostname_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.DisplayModeForIPHostnameValue']/field[@name='IPHostname']"
			[Register ("IPHostname")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue IPHostname {
				get {
					if (IPHostname_jfieldId == IntPtr.Zero)
						IPHostname_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IPHostname", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$DisplayModeForIPHostnameValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IPHostname_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the constant None. It is a separate constant from Unknown, and
			/// the two are never equal.
			/// </summary>
			static IntPtr None_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.DisplayModeForIPHostnameValue']/field[@name='None']"
			[Register ("None")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue None {
				get {
					if (None_jfieldId == IntPtr.Zero)
						None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$DisplayModeForIPHostnameValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.DisplayModeForIPHostnameValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$DisplayModeForIPHostnameValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle cache for Miscellaneous_DPL$DisplayModeForIPHostnameValue, hiding the
			/// outer field in the same way as the other nested types.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/Miscellaneous_DPL$DisplayModeForIPHostnameValue", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass { get { return class_ref; } }
			protected override global::System.Type ThresholdType { get { return typeof (DisplayModeForIPHostnameValue); } }

			/// <summary>
			/// Lets the runtime wrap an existing Java reference as this type; outside code cannot
			/// call it.
			/// </summary>
			internal DisplayModeForIPHostnameValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the ID of value() for this enum. The ID belongs to this class, so it is kept
			/// apart from the other enums' id_value fields.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.DisplayModeForIPHostnameValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Caches the ID of this enum's static valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.DisplayModeForIPHostnameValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$DisplayModeForIPHostnameValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$DisplayModeForIPHostnameValue;");
				// Creates a local Java string for the name. It is freed in finally whether the
				// lookup succeeds or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Caches the ID of this enum's static values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.DisplayModeForIPHostnameValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$DisplayModeForIPHostnameValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$DisplayModeForIPHostnameValue;");
				try {
					// Returns a new managed array on each call, so changing it does not affect
					// later calls or the constants themselves.
					return (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.DisplayModeForIPHostnameValue));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.EndOfPrintSignalValue']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue", DoNotGenerateAcw=true)]
		public sealed class EndOfPrintSignalValue : global::Java.Lang.Enum {

			/// <summary>
			/// EndOfPrintSignalValue wraps the Java enum that both EndOfPrintSignal and GPIOSlew
			/// use. This field caches the ID of its ActiveHigh constant.
			/// </summary>
			static IntPtr ActiveHigh_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.EndOfPrintSignalValue']/field[@name='ActiveHigh']"
			[Register ("ActiveHigh")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue ActiveHigh {
				get {
					if (ActiveHigh_jfieldId == IntPtr.Zero)
						ActiveHigh_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActiveHigh", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ActiveHigh_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ActiveLow_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.EndOfPrintSignalValue']/field[@name='ActiveLow']"
			[Register ("ActiveLow")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue ActiveLow {
				get {
					if (ActiveLow_jfieldId == IntPtr.Zero)
						ActiveLow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActiveLow", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ActiveLow_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr HighPulse_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.EndOfPrintSignalValue']/field[@name='HighPulse']"
			[Register ("HighPulse")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue HighPulse {
				get {
					if (HighPulse_jfieldId == IntPtr.Zero)
						HighPulse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HighPulse", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HighPulse_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LowPulse_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.EndOfPrintSignalValue']/field[@name='LowPulse']"
			[Register ("LowPulse")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue LowPulse {
				get {
					if (LowPulse_jfieldId == IntPtr.Zero)
						LowPulse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LowPulse", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LowPulse_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for Standard in this enum, which is separate from
			/// ControlCodeValue.Standard.
			/// </summary>
			static IntPtr Standard_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.EndOfPrintSignalValue']/field[@name='Standard']"
			[Register ("Standard")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue Standard {
				get {
					if (Standard_jfieldId == IntPtr.Zero)
						Standard_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Standard", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Standard_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.EndOfPrintSignalValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle cache for Miscellaneous_DPL$EndOfPrintSignalValue; the static members
			/// of this type resolve through it.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass { get { return class_ref; } }
			protected override global::System.Type ThresholdType { get { return typeof (EndOfPrintSignalValue); } }

			/// <summary>
			/// Internal wrapping constructor; instances come from the static properties, ValueOf,
			/// Values, or the EndOfPrintSignal and GPIOSlew getters.
			/// </summary>
			internal EndOfPrintSignalValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the ID of value() on EndOfPrintSignalValue; the int it returns is passed
			/// through unchanged.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.EndOfPrintSignalValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Caches the ID of valueOf(String). Valid names include "ActiveHigh", "HighPulse" and
			/// "Standard", spelled exactly as the Java fields.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.EndOfPrintSignalValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue;");
				// The local string made here is always deleted in finally, including when valueOf
				// throws for an unmatched name.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Caches the ID of values(); Values returns every EndOfPrintSignalValue constant.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.EndOfPrintSignalValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EndOfPrintSignalValue;");
				try {
					return (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EndOfPrintSignalValue));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.EquippedOptionValue']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/Miscellaneous_DPL$EquippedOptionValue", DoNotGenerateAcw=true)]
		public sealed class EquippedOptionValue : global::Java.Lang.Enum {

			/// <summary>
			/// EquippedOptionValue wraps the Java enum shared by CutterEquipped and
			/// PresentSensorEquipped. This field caches the ID of Auto.
			/// </summary>
			static IntPtr Auto_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.EquippedOptionValue']/field[@name='Auto']"
			[Register ("Auto")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue Auto {
				get {
					if (Auto_jfieldId == IntPtr.Zero)
						Auto_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Auto", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EquippedOptionValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Auto_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Disabled_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.EquippedOptionValue']/field[@name='Disabled']"
			[Register ("Disabled")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue Disabled {
				get {
					if (Disabled_jfieldId == IntPtr.Zero)
						Disabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Disabled", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EquippedOptionValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Disabled_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Enable_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.EquippedOptionValue']/field[@name='Enable']"
			[Register ("Enable")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue Enable {
				get {
					if (Enable_jfieldId == IntPtr.Zero)
						Enable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Enable", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EquippedOptionValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Enable_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for Unknown in EquippedOptionValue.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.EquippedOptionValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EquippedOptionValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle cache for Miscellaneous_DPL$EquippedOptionValue.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/Miscellaneous_DPL$EquippedOptionValue", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass { get { return class_ref; } }
			protected override global::System.Type ThresholdType { get { return typeof (EquippedOptionValue); } }

			/// <summary>
			/// Internal wrapping constructor used when GetObject needs a new EquippedOptionValue
			/// wrapper.
			/// </summary>
			internal EquippedOptionValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the ID of value() for EquippedOptionValue.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.EquippedOptionValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Caches the ID of valueOf(String). The Java names here are Auto, Disabled, Enable and
			/// Unknown, so "Enabled" would not match.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.EquippedOptionValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EquippedOptionValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EquippedOptionValue;");
				// Creates the Java name string, which finally releases after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Caches the ID of values() for EquippedOptionValue.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.EquippedOptionValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EquippedOptionValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$EquippedOptionValue;");
				try {
					return (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.EquippedOptionValue));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.GPIOBackupLabelValue']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/Miscellaneous_DPL$GPIOBackupLabelValue", DoNotGenerateAcw=true)]
		public sealed class GPIOBackupLabelValue : global::Java.Lang.Enum {

			/// <summary>
			/// GPIOBackupLabelValue wraps the Java enum that GPIOBackupLabel uses. This field
			/// caches the ID of ActiveHigh, which is a different object from the ActiveHigh
			/// constants of the signal enums.
			/// </summary>
			static IntPtr ActiveHigh_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.GPIOBackupLabelValue']/field[@name='ActiveHigh']"
			[Register ("ActiveHigh")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.GPIOBackupLabelValue ActiveHigh {
				get {
					if (ActiveHigh_jfieldId == IntPtr.Zero)
						ActiveHigh_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActiveHigh", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$GPIOBackupLabelValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ActiveHigh_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.GPIOBackupLabelValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ActiveLow_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.GPIOBackupLabelValue']/field[@name='ActiveLow']"
			[Register ("ActiveLow")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.GPIOBackupLabelValue ActiveLow {
				get {
					if (ActiveLow_jfieldId == IntPtr.Zero)
						ActiveLow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActiveLow", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$GPIOBackupLabelValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ActiveLow_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.GPIOBackupLabelValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for Disable. The spelling differs from EquippedOptionValue's
			/// Disabled, and ValueOf needs the exact form for each type.
			/// </summary>
			static IntPtr Disable_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.GPIOBackupLabelValue']/field[@name='Disable']"
			[Register ("Disable")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.GPIOBackupLabelValue Disable {
				get {
					if (Disable_jfieldId == IntPtr.Zero)
						Disable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Disable", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$GPIOBackupLabelValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Disable_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.GPIOBackupLabelValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.GPIOBackupLabelValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.GPIOBackupLabelValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$GPIOBackupLabelValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.GPIOBackupLabelValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle cache for Miscellaneous_DPL$GPIOBackupLabelValue.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/Miscellaneous_DPL$GPIOBackupLabelValue", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass { get { return class_ref; } }
			protected override global::System.Type ThresholdType { get { return typeof (GPIOBackupLabelValue); } }

			/// <summary>
			/// Internal wrapping constructor for GPIOBackupLabelValue references.
			/// </summary>
			internal GPIOBackupLabelValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the ID of value() for GPIOBackupLabelValue.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.GPIOBackupLabelValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Caches the ID of valueOf(String) for this enum.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.GPIOBackupLabelValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$GPIOBackupLabelValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.GPIOBackupLabelValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$GPIOBackupLabelValue;");
				// Local Java string for the name, freed in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.GPIOBackupLabelValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.GPIOBackupLabelValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Caches the ID of values() for GPIOBackupLabelValue.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.GPIOBackupLabelValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$GPIOBackupLabelValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.GPIOBackupLabelValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$GPIOBackupLabelValue;");
				try {
					return (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.GPIOBackupLabelValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.GPIOBackupLabelValue));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.ImageRotationValue']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/Miscellaneous_DPL$ImageRotationValue", DoNotGenerateAcw=true)]
		public sealed class ImageRotationValue : global::Java.Lang.Enum {

			/// <summary>
			/// ImageRotationValue wraps the Java enum that ImageRotation uses. The C# names drop
			/// the underscore: the Rotate0 property reads the Java field Rotate_0, whose ID is
			/// cached here.
			/// </summary>
			static IntPtr Rotate_0_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.ImageRotationValue']/field[@name='Rotate_0']"
			[Register ("Rotate_0")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue Rotate0 {
				get {
					if (Rotate_0_jfieldId == IntPtr.Zero)
						Rotate_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Rotate_0", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ImageRotationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Rotate_0_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for Rotate_180, exposed as Rotate180. ValueOf("Rotate_180") returns
			/// it, while ValueOf("Rotate180") throws.
			/// </summary>
			static IntPtr Rotate_180_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.ImageRotationValue']/field[@name='Rotate_180']"
			[Register ("Rotate_180")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue Rotate180 {
				get {
					if (Rotate_180_jfieldId == IntPtr.Zero)
						Rotate_180_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Rotate_180", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ImageRotationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Rotate_180_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Rotate_270_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.ImageRotationValue']/field[@name='Rotate_270']"
			[Register ("Rotate_270")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue Rotate270 {
				get {
					if (Rotate_270_jfieldId == IntPtr.Zero)
						Rotate_270_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Rotate_270", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ImageRotationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Rotate_270_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Rotate_90_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.ImageRotationValue']/field[@name='Rotate_90']"
			[Register ("Rotate_90")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue Rotate90 {
				get {
					if (Rotate_90_jfieldId == IntPtr.Zero)
						Rotate_90_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Rotate_90", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ImageRotationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Rotate_90_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for Unknown in ImageRotationValue.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.ImageRotationValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ImageRotationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle cache for Miscellaneous_DPL$ImageRotationValue.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/Miscellaneous_DPL$ImageRotationValue", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass { get { return class_ref; } }
			protected override global::System.Type ThresholdType { get { return typeof (ImageRotationValue); } }

			/// <summary>
			/// Internal wrapping constructor used by GetObject for ImageRotationValue.
			/// </summary>
			internal ImageRotationValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the ID of value() for ImageRotationValue; the code gives the int no meaning.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.ImageRotationValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Caches the ID of valueOf(String). Names must use the Java underscore form, such as
			/// "Rotate_90".
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.ImageRotationValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ImageRotationValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ImageRotationValue;");
				// Creates the local name string, which finally deletes even when the name does not
				// match.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Caches the ID of values(). The Java declaration order decides the array order, not
			/// the numeric suffixes.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.ImageRotationValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ImageRotationValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$ImageRotationValue;");
				try {
					return (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.ImageRotationValue));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.LCDOrientationValue']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/Miscellaneous_DPL$LCDOrientationValue", DoNotGenerateAcw=true)]
		public sealed class LCDOrientationValue : global::Java.Lang.Enum {

			/// <summary>
			/// LCDOrientationValue wraps the Java enum that LCDOrientation uses. This field caches
			/// the ID of Normal.
			/// </summary>
			static IntPtr Normal_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.LCDOrientationValue']/field[@name='Normal']"
			[Register ("Normal")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.LCDOrientationValue Normal {
				get {
					if (Normal_jfieldId == IntPtr.Zero)
						Normal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Normal", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$LCDOrientationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Normal_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.LCDOrientationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for Rotate_180 in this enum, exposed as Rotate180. It is not the same
			/// object as ImageRotationValue.Rotate180.
			/// </summary>
			static IntPtr Rotate_180_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.LCDOrientationValue']/field[@name='Rotate_180']"
			[Register ("Rotate_180")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.LCDOrientationValue Rotate180 {
				get {
					if (Rotate_180_jfieldId == IntPtr.Zero)
						Rotate_180_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Rotate_180", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$LCDOrientationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Rotate_180_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.LCDOrientationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.LCDOrientationValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.LCDOrientationValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$LCDOrientationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.LCDOrientationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle cache for Miscellaneous_DPL$LCDOrientationValue.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/Miscellaneous_DPL$LCDOrientationValue", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass { get { return class_ref; } }
			protected override global::System.Type ThresholdType { get { return typeof (LCDOrientationValue); } }

			/// <summary>
			/// Internal wrapping constructor for LCDOrientationValue references.
			/// </summary>
			internal LCDOrientationValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the ID of value() for LCDOrientationValue.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.LCDOrientationValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Caches the ID of valueOf(String). The valid Java names are Normal, Rotate_180 and
			/// Unknown.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.LCDOrientationValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$LCDOrientationValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.LCDOrientationValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$LCDOrientationValue;");
				// Local name string, released in finally after the static call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.LCDOrientationValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.LCDOrientationValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Caches the ID of values() for LCDOrientationValue.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.LCDOrientationValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$LCDOrientationValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.LCDOrientationValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$LCDOrientationValue;");
				try {
					return (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.LCDOrientationValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.LCDOrientationValue));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.StartOfPrintSignalValue']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/Miscellaneous_DPL$StartOfPrintSignalValue", DoNotGenerateAcw=true)]
		public sealed class StartOfPrintSignalValue : global::Java.Lang.Enum {

			/// <summary>
			/// StartOfPrintSignalValue wraps the Java enum that StartOfPrintSignal uses. This field
			/// caches the ID of ActiveHigh.
			/// </summary>
			static IntPtr ActiveHigh_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.StartOfPrintSignalValue']/field[@name='ActiveHigh']"
			[Register ("ActiveHigh")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.StartOfPrintSignalValue ActiveHigh {
				get {
					if (ActiveHigh_jfieldId == IntPtr.Zero)
						ActiveHigh_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActiveHigh", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$StartOfPrintSignalValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ActiveHigh_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.StartOfPrintSignalValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ActiveLow_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.StartOfPrintSignalValue']/field[@name='ActiveLow']"
			[Register ("ActiveLow")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.StartOfPrintSignalValue ActiveLow {
				get {
					if (ActiveLow_jfieldId == IntPtr.Zero)
						ActiveLow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActiveLow", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$StartOfPrintSignalValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ActiveLow_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.StartOfPrintSignalValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for Unknown in StartOfPrintSignalValue.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.StartOfPrintSignalValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.StartOfPrintSignalValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$StartOfPrintSignalValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.StartOfPrintSignalValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle cache for Miscellaneous_DPL$StartOfPrintSignalValue.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/Miscellaneous_DPL$StartOfPrintSignalValue", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass { get { return class_ref; } }
			protected override global::System.Type ThresholdType { get { return typeof (StartOfPrintSignalValue); } }

			/// <summary>
			/// Internal wrapping constructor for StartOfPrintSignalValue references.
			/// </summary>
			internal StartOfPrintSignalValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the ID of value() for StartOfPrintSignalValue.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.StartOfPrintSignalValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Caches the ID of valueOf(String). Only ActiveHigh, ActiveLow and Unknown are defined
			/// here, so "HighPulse" fails for this type even though it works for
			/// EndOfPrintSignalValue.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.StartOfPrintSignalValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$StartOfPrintSignalValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.StartOfPrintSignalValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$StartOfPrintSignalValue;");
				// Local name string, deleted in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.StartOfPrintSignalValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.StartOfPrintSignalValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Caches the ID of values() for StartOfPrintSignalValue.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.StartOfPrintSignalValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$StartOfPrintSignalValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.StartOfPrintSignalValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$StartOfPrintSignalValue;");
				try {
					// The array reference is released once its elements are wrapped, so the caller
					// holds only managed objects.
					return (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.StartOfPrintSignalValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.StartOfPrintSignalValue));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.USBModeValue']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/Miscellaneous_DPL$USBModeValue", DoNotGenerateAcw=true)]
		public sealed class USBModeValue : global::Java.Lang.Enum {

			/// <summary>
			/// USBModeValue wraps the Java enum that USBMode uses. This field caches the ID of the
			/// Java field CDC, which the property exposes as Cdc.
			/// </summary>
			static IntPtr CDC_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.USBModeValue']/field[@name='CDC']"
			[Register ("CDC")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue Cdc {
				get {
					if (CDC_jfieldId == IntPtr.Zero)
						CDC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CDC", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$USBModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CDC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for CompositeCP; its name is the same in C# and Java.
			/// </summary>
			static IntPtr CompositeCP_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.USBModeValue']/field[@name='CompositeCP']"
			[Register ("CompositeCP")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue CompositeCP {
				get {
					if (CompositeCP_jfieldId == IntPtr.Zero)
						CompositeCP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CompositeCP", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$USBModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CompositeCP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for CompositeCPM, a separate constant from CompositeCP.
			/// </summary>
			static IntPtr CompositeCPM_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.USBModeValue']/field[@name='CompositeCPM']"
			[Register ("CompositeCPM")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue CompositeCPM {
				get {
					if (CompositeCPM_jfieldId == IntPtr.Zero)
						CompositeCPM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CompositeCPM", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$USBModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CompositeCPM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MassStorage_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.USBModeValue']/field[@name='MassStorage']"
			[Register ("MassStorage")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue MassStorage {
				get {
					if (MassStorage_jfieldId == IntPtr.Zero)
						MassStorage_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MassStorage", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$USBModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MassStorage_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the constant Printer. The property is named Printer even though a
			/// namespace segment has the same name, so it is always reached through USBModeValue.
			/// </summary>
			static IntPtr Printer_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.USBModeValue']/field[@name='Printer']"
			[Register ("Printer")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue Printer {
				get {
					if (Printer_jfieldId == IntPtr.Zero)
						Printer_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Printer", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$USBModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Printer_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.USBModeValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$USBModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle cache for Miscellaneous_DPL$USBModeValue.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/Miscellaneous_DPL$USBModeValue", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass { get { return class_ref; } }
			protected override global::System.Type ThresholdType { get { return typeof (USBModeValue); } }

			/// <summary>
			/// Internal wrapping constructor for USBModeValue references.
			/// </summary>
			internal USBModeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the ID of value() for USBModeValue.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.USBModeValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Caches the ID of valueOf(String). It needs Java names such as "CDC"; "Cdc" does not
			/// match.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.USBModeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$USBModeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$USBModeValue;");
				// Local name string, freed in finally after the lookup.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Caches the ID of values() for USBModeValue.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='Miscellaneous_DPL.USBModeValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$USBModeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/Miscellaneous_DPL$USBModeValue;");
				try {
					// Copies the Java array into a managed USBModeValue[] and releases the Java
					// array reference through TransferLocalRef.
					return (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.Miscellaneous_DPL.USBModeValue));
				} finally {
				}
			}

		}
	}
}
