/*
 * Exposes a Java printer-state object that reports a card reader's LED status strings, smart-card
 * power and card presence as managed properties, wrapping a Java instance through JNI.
 * Construction either adopts an existing Java reference or creates a new Java instance from a
 * connection object. Each property getter lazily looks up a JNI method ID, caches it in a static
 * field, then calls the Java getter on the wrapped handle and converts the result. Each property
 * also has a static handler and n_ callback pair, named in its Register attribute, through which
 * Java calls on a managed subclass reach the managed property.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.EZ
{
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='CardReaderStatus']"
	[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/CardReaderStatus", DoNotGenerateAcw=true)]
	public class CardReaderStatus : global::Honeywell.Printer.Configuration.EZ.PrinterState {


		/// <summary>
		/// Cache for the Java class reference that FindClass fills on first use; it is declared new
		/// so this wrapper keeps its own cache apart from the base type's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class once, stores it in java_class_handle and returns the cached
		/// value on later reads; every method ID below is looked up against this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("honeywell/printer/configuration/ez/CardReaderStatus", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the exact Java and managed types of this wrapper;
		/// getters compare GetType() with ThresholdType to choose between a virtual and a
		/// nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CardReaderStatus); }
		}

		/// <summary>
		/// Wraps an existing Java object handle without creating a Java instance; transfer says
		/// whether this wrapper takes over that reference.
		/// </summary>
		protected CardReaderStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI ID of the Java constructor taking a connection, resolved on the first direct
		/// construction and reused afterwards.
		/// </summary>
		static IntPtr id_ctor_Lhoneywell_connection_ConnectionBase_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='CardReaderStatus']/constructor[@name='CardReaderStatus' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe CardReaderStatus (global::Honeywell.Connection.ConnectionBase p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached to this object, creating another Java instance
			// would give it two peers, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The single JNI argument lives on the stack and holds only the raw handle of p0,
				// which is why p0 is kept alive in the finally block.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the Java instance is created from the subclass's own
				// Java type by constructor signature, so its Java overrides route back to managed
				// code; only an exact CardReaderStatus uses the cached constructor ID below.
				if (GetType () != typeof (CardReaderStatus)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lhoneywell/connection/ConnectionBase;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor on the object allocated by
					// StartCreateInstance; SetHandle must come first so Handle is valid here.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lhoneywell/connection/ConnectionBase;)V", __args);
					return;
				}

				// Lazy lookup: the first direct construction resolves the constructor ID and later
				// constructions reuse it.
				if (id_ctor_Lhoneywell_connection_ConnectionBase_ == IntPtr.Zero)
					id_ctor_Lhoneywell_connection_ConnectionBase_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lhoneywell/connection/ConnectionBase;)V");
				// TransferLocalRef hands the JNI local reference to this wrapper, which takes
				// ownership of it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args);
			} finally {
				// Keeps p0 reachable until the JNI calls above have finished, since the argument
				// array only holds its handle and would not stop p0 from being collected and its
				// Java reference released.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Each Java getter has a pair of lazily filled statics: a cb_ delegate for Java-to-managed
		/// calls and an id_ JNI method ID for managed-to-Java calls; null or IntPtr.Zero means not
		/// yet resolved.
		/// </summary>
		static Delegate cb_getGreenLEDStatus;
		static IntPtr id_getGreenLEDStatus;
		static Delegate cb_getGreenLEDStatus_IsPresent;
		static IntPtr id_getGreenLEDStatus_IsPresent;
		static Delegate cb_getRedLEDStatus;
		static IntPtr id_getRedLEDStatus;
		static Delegate cb_getRedLEDStatus_IsPresent;
		static IntPtr id_getRedLEDStatus_IsPresent;
		static Delegate cb_getSmartCardPowerEnabled;
		static IntPtr id_getSmartCardPowerEnabled;
		static Delegate cb_getSmartCardPowerEnabled_IsPresent;
		static IntPtr id_getSmartCardPowerEnabled_IsPresent;
		static Delegate cb_getSmartCardPresent;
		static IntPtr id_getSmartCardPresent;
		static Delegate cb_getSmartCardPresent_IsPresent;
		static IntPtr id_getSmartCardPresent_IsPresent;

		/// <summary>
		/// Named as the third argument of the getter's Register attribute, this returns the
		/// delegate bound to the Java method when a Java subclass peer is registered, creating and
		/// caching it on the first call.
		/// </summary>
		static Delegate GetGetGreenLEDStatusHandler ()
		{
			if (cb_getGreenLEDStatus == null)
				cb_getGreenLEDStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGreenLEDStatus);
			return cb_getGreenLEDStatus;
		}

		/// <summary>
		/// Called from Java with a borrowed this reference, so the managed wrapper is looked up
		/// with DoNotTransfer; the managed property is then read and returned to Java as a new Java
		/// string reference.
		/// </summary>
		static IntPtr n_GetGreenLEDStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.CardReaderStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GreenLEDStatus);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='CardReaderStatus']/method[@name='getGreenLEDStatus' and count(parameter)=0]"
		public virtual string? GreenLEDStatus {
			[Register ("getGreenLEDStatus", "()Ljava/lang/String;", "GetGetGreenLEDStatusHandler")]
			get {
				// The method ID is resolved against class_ref once and shared by all instances.
				if (id_getGreenLEDStatus == IntPtr.Zero)
					id_getGreenLEDStatus = JNIEnv.GetMethodID (class_ref, "getGreenLEDStatus", "()Ljava/lang/String;");
				try {

					// An exact CardReaderStatus calls the Java method virtually; for a managed
					// subclass the call is made nonvirtually on this Java class, so a subclass
					// override that calls base does not dispatch back into itself. The nonvirtual
					// path looks the method ID up on every call. GetString with TransferLocalRef
					// converts the returned Java string and releases its local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGreenLEDStatus), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGreenLEDStatus", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as the green LED handler, but the callback returns the boolean read from
		/// GreenLEDStatus_IsPresent.
		/// </summary>
		static Delegate GetGetGreenLEDStatus_IsPresentHandler ()
		{
			if (cb_getGreenLEDStatus_IsPresent == null)
				cb_getGreenLEDStatus_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetGreenLEDStatus_IsPresent);
			return cb_getGreenLEDStatus_IsPresent;
		}

		static bool n_GetGreenLEDStatus_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.CardReaderStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GreenLEDStatus_IsPresent;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='CardReaderStatus']/method[@name='getGreenLEDStatus_IsPresent' and count(parameter)=0]"
		public virtual bool GreenLEDStatus_IsPresent {
			[Register ("getGreenLEDStatus_IsPresent", "()Z", "GetGetGreenLEDStatus_IsPresentHandler")]
			get {
				if (id_getGreenLEDStatus_IsPresent == IntPtr.Zero)
					id_getGreenLEDStatus_IsPresent = JNIEnv.GetMethodID (class_ref, "getGreenLEDStatus_IsPresent", "()Z");
				try {

					// Booleans come back from the JNI call as plain values, so there is no local
					// reference to release, unlike the string getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getGreenLEDStatus_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGreenLEDStatus_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler and callback for the red LED string mirror the green LED pair above.
		/// </summary>
		static Delegate GetGetRedLEDStatusHandler ()
		{
			if (cb_getRedLEDStatus == null)
				cb_getRedLEDStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRedLEDStatus);
			return cb_getRedLEDStatus;
		}

		static IntPtr n_GetRedLEDStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.CardReaderStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RedLEDStatus);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='CardReaderStatus']/method[@name='getRedLEDStatus' and count(parameter)=0]"
		public virtual string? RedLEDStatus {
			[Register ("getRedLEDStatus", "()Ljava/lang/String;", "GetGetRedLEDStatusHandler")]
			get {
				if (id_getRedLEDStatus == IntPtr.Zero)
					id_getRedLEDStatus = JNIEnv.GetMethodID (class_ref, "getRedLEDStatus", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRedLEDStatus), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRedLEDStatus", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetRedLEDStatus_IsPresentHandler ()
		{
			if (cb_getRedLEDStatus_IsPresent == null)
				cb_getRedLEDStatus_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRedLEDStatus_IsPresent);
			return cb_getRedLEDStatus_IsPresent;
		}

		static bool n_GetRedLEDStatus_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.CardReaderStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RedLEDStatus_IsPresent;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='CardReaderStatus']/method[@name='getRedLEDStatus_IsPresent' and count(parameter)=0]"
		public virtual bool RedLEDStatus_IsPresent {
			[Register ("getRedLEDStatus_IsPresent", "()Z", "GetGetRedLEDStatus_IsPresentHandler")]
			get {
				if (id_getRedLEDStatus_IsPresent == IntPtr.Zero)
					id_getRedLEDStatus_IsPresent = JNIEnv.GetMethodID (class_ref, "getRedLEDStatus_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getRedLEDStatus_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRedLEDStatus_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// SmartCardPowerEnabled follows the boolean getter pattern: lazy method ID, then a virtual
		/// or nonvirtual call chosen by the exact runtime type.
		/// </summary>
		static Delegate GetGetSmartCardPowerEnabledHandler ()
		{
			if (cb_getSmartCardPowerEnabled == null)
				cb_getSmartCardPowerEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSmartCardPowerEnabled);
			return cb_getSmartCardPowerEnabled;
		}

		static bool n_GetSmartCardPowerEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.CardReaderStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SmartCardPowerEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='CardReaderStatus']/method[@name='getSmartCardPowerEnabled' and count(parameter)=0]"
		public virtual bool SmartCardPowerEnabled {
			[Register ("getSmartCardPowerEnabled", "()Z", "GetGetSmartCardPowerEnabledHandler")]
			get {
				if (id_getSmartCardPowerEnabled == IntPtr.Zero)
					id_getSmartCardPowerEnabled = JNIEnv.GetMethodID (class_ref, "getSmartCardPowerEnabled", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getSmartCardPowerEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSmartCardPowerEnabled", "()Z"));
				} finally {
				}
			}
		}

		static Delegate GetGetSmartCardPowerEnabled_IsPresentHandler ()
		{
			if (cb_getSmartCardPowerEnabled_IsPresent == null)
				cb_getSmartCardPowerEnabled_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSmartCardPowerEnabled_IsPresent);
			return cb_getSmartCardPowerEnabled_IsPresent;
		}

		static bool n_GetSmartCardPowerEnabled_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.CardReaderStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SmartCardPowerEnabled_IsPresent;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='CardReaderStatus']/method[@name='getSmartCardPowerEnabled_IsPresent' and count(parameter)=0]"
		public virtual bool SmartCardPowerEnabled_IsPresent {
			[Register ("getSmartCardPowerEnabled_IsPresent", "()Z", "GetGetSmartCardPowerEnabled_IsPresentHandler")]
			get {
				if (id_getSmartCardPowerEnabled_IsPresent == IntPtr.Zero)
					id_getSmartCardPowerEnabled_IsPresent = JNIEnv.GetMethodID (class_ref, "getSmartCardPowerEnabled_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getSmartCardPowerEnabled_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSmartCardPowerEnabled_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// The smart-card presence getter and its _IsPresent companion below repeat the same
		/// handler, callback and getter layout.
		/// </summary>
		static Delegate GetGetSmartCardPresentHandler ()
		{
			if (cb_getSmartCardPresent == null)
				cb_getSmartCardPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSmartCardPresent);
			return cb_getSmartCardPresent;
		}

		static bool n_GetSmartCardPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.CardReaderStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SmartCardPresent;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='CardReaderStatus']/method[@name='getSmartCardPresent' and count(parameter)=0]"
		public virtual bool SmartCardPresent {
			[Register ("getSmartCardPresent", "()Z", "GetGetSmartCardPresentHandler")]
			get {
				if (id_getSmartCardPresent == IntPtr.Zero)
					id_getSmartCardPresent = JNIEnv.GetMethodID (class_ref, "getSmartCardPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getSmartCardPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSmartCardPresent", "()Z"));
				} finally {
				}
			}
		}

		static Delegate GetGetSmartCardPresent_IsPresentHandler ()
		{
			if (cb_getSmartCardPresent_IsPresent == null)
				cb_getSmartCardPresent_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSmartCardPresent_IsPresent);
			return cb_getSmartCardPresent_IsPresent;
		}

		/// <summary>
		/// Last Java-to-managed callback: the wrapper found for native__this supplies
		/// SmartCardPresent_IsPresent.
		/// </summary>
		static bool n_GetSmartCardPresent_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.CardReaderStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SmartCardPresent_IsPresent;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='CardReaderStatus']/method[@name='getSmartCardPresent_IsPresent' and count(parameter)=0]"
		public virtual bool SmartCardPresent_IsPresent {
			[Register ("getSmartCardPresent_IsPresent", "()Z", "GetGetSmartCardPresent_IsPresentHandler")]
			get {
				if (id_getSmartCardPresent_IsPresent == IntPtr.Zero)
					id_getSmartCardPresent_IsPresent = JNIEnv.GetMethodID (class_ref, "getSmartCardPresent_IsPresent", "()Z");
				try {

					// As with every getter here, the virtual or nonvirtual choice depends on
					// whether GetType() equals ThresholdType.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getSmartCardPresent_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSmartCardPresent_IsPresent", "()Z"));
				} finally {
				}
			}
		}

	}
}
