/*
 * Exposes a Java printer-status object and its nested status enum to .NET by forwarding every
 * member through JNI. Each boolean getter, and CurrentStatus, looks up its Java method ID once,
 * keeps it in a static field shared by all instances, and calls the Java getter on this object's
 * Handle. It makes a virtual or a nonvirtual call depending on whether GetType() equals
 * ThresholdType. The cb_ fields, Get...Handler methods and n_ methods carry calls the other way,
 * so Java code can reach a managed subclass that overrides a property. A wrapper must be bound to
 * a Java object, through the ConnectionBase constructor or the handle constructor, before any
 * getter runs, since each getter uses Handle. The nested PrinterStatus reads its constants from
 * Java static fields and forwards From, Value, ValueOf and Values to the Java methods of the same
 * names.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.Dpl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterStatus_DPL']"
	[Register("honeywell/printer/configuration/dpl/PrinterStatus_DPL", DoNotGenerateAcw=true)]
	public class PrinterStatus_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL
	{
		/// <summary>
		/// Slot that JNIEnv.FindClass fills with the class reference on the first lookup and reads
		/// on later ones; it is static, so every instance shares one lookup. The nested
		/// PrinterStatus has its own field of the same name for the enum class, and the two must
		/// not be mixed up.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each access passes java_class_handle by ref, so the first call resolves the
		/// slash-separated JNI class name and later calls return the stored handle. The name must
		/// stay in step with the Register attribute on the class, or every method and field lookup
		/// below fails.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/PrinterStatus_DPL", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that the getters name when they must make a nonvirtual call, so that the
		/// Java implementation of this class runs rather than an override further down.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each getter compares this with GetType(): equal means the object is exactly
		/// PrinterStatus_DPL, and an ordinary virtual JNI call can be used; any other value means a
		/// managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterStatus_DPL); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// tells the wrapper whether it takes over javaReference (for example TransferLocalRef,
		/// where the local reference is released after the wrapper keeps its own) or leaves it with
		/// the caller (DoNotTransfer).
		/// </summary>
		protected PrinterStatus_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, zero until the first construction of an exact PrinterStatus_DPL,
		/// then reused. Subclass construction does not use it, because it looks the constructor up
		/// on the subclass's Java class instead.
		/// </summary>
		static IntPtr id_ctor_Lhoneywell_connection_ConnectionBase_;
		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterStatus_DPL']/constructor[@name='PrinterStatus_DPL' and count(parameter)=1 and parameter[1][@type='honeywell.Connection.ConnectionBase']]"
		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe PrinterStatus_DPL (global::Honeywell.Connection.ConnectionBase? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally still zero here. If it is
			// already set, this wrapper is bound to a Java object and the constructor returns
			// rather than creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block runs GC.KeepAlive even when class lookup or the Java constructor
			// throws.
			try {
				// One stack slot for the single constructor argument; stack memory needs no
				// freeing, and using it is why the constructor is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// The slot holds only p0's Java reference, not the managed object, which is why p0
				// has to be kept alive separately until the call finishes.
				__args [0] = new JValue (p0);
				// A managed subclass needs its Java object to be an instance of the subclass's own
				// Java class, so that Java calls to overridden getters reach the managed
				// overrides. StartCreateInstance is therefore given GetType() rather than
				// class_ref.
				if (GetType () != typeof (PrinterStatus_DPL)) {
					// StartCreateInstance allocates the Java object without running its
					// constructor. TransferLocalRef lets the wrapper take its own reference and
					// release the local one, so Handle is set before any Java constructor code
					// runs.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lhoneywell/connection/ConnectionBase;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the ConnectionBase argument on the object
					// that is already bound. Splitting creation into two steps means callbacks
					// made during Java construction can already find this managed peer.
					JNIEnv.FinishCreateInstance (Handle, "(Lhoneywell/connection/ConnectionBase;)V", __args);
					// Skips the exact-type path; the subclass object is already fully built.
					return;
				}

				// "<init>" is the JNI name of a constructor, and the signature selects the
				// overload that takes one ConnectionBase and returns void (V).
				if (id_ctor_Lhoneywell_connection_ConnectionBase_ == IntPtr.Zero)
					id_ctor_Lhoneywell_connection_ConnectionBase_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lhoneywell/connection/ConnectionBase;)V");
				// Exact-type path: the object is an instance of class_ref itself, created with the
				// cached constructor ID in the same two steps as above.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args),
						JniHandleOwnership.TransferLocalRef);
				// After this call Handle refers to a fully constructed Java object, and the
				// getters below can be used.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args);
			} finally {
				// Keeps p0 reachable up to this point, so the collector cannot finalize it and
				// release its Java reference while the JNI call is still using the handle copied
				// into __args.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback delegate for Java-to-managed calls of getBusyPrinting. It is created on first
		/// request and then held in this static field, which keeps it from being collected while
		/// Java can still call through it.
		/// </summary>
		static Delegate? cb_getBusyPrinting;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on BusyPrinting; the runtime calls
		/// it when it registers the native method for a managed subclass that overrides the
		/// property.
		/// </summary>
		static Delegate GetGetBusyPrintingHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetBusyPrinting so that a managed exception
			// is handled at the JNI boundary instead of unwinding through Java frames. The null
			// check means the wrapping happens once per process.
			if (cb_getBusyPrinting == null)
				cb_getBusyPrinting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBusyPrinting);
			return cb_getBusyPrinting;
		}

		/// <summary>
		/// Entry point Java uses when it calls getBusyPrinting on an object whose managed peer
		/// overrides the property; jnienv is the calling thread's JNI environment and native__this
		/// the Java object.
		/// </summary>
		static bool n_GetBusyPrinting (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI call frame; the wrapper looks
			// up or makes the managed peer without taking ownership of that reference.
			global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A virtual property read, so the subclass override runs and its bool goes back to
			// Java.
			return __this.BusyPrinting;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getBusyPrinting, found in class_ref and reused by every instance; it stays
		/// zero until the first read.
		/// </summary>
		static IntPtr id_getBusyPrinting;
		/// <summary>
		/// Reads the Java getter's boolean on each access; the value is not cached on the managed
		/// side, so two reads make two JNI calls.
		/// </summary>
		public virtual unsafe bool BusyPrinting {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterStatus_DPL']/method[@name='getBusyPrinting' and count(parameter)=0]"
			[Register ("getBusyPrinting", "()Z", "GetGetBusyPrintingHandler")]
			get {
				// Lazy lookup: the first read pays for GetMethodID, and every later read on any
				// instance reuses the ID.
				if (id_getBusyPrinting == IntPtr.Zero)
					id_getBusyPrinting = JNIEnv.GetMethodID (class_ref, "getBusyPrinting", "()Z");
				// The finally block is empty; nothing here needs releasing because the result is a
				// primitive bool.
				try {

					// Example: for a plain PrinterStatus_DPL, GetType() equals ThresholdType and
					// CallBooleanMethod dispatches virtually. For a managed subclass MyStatus, the
					// types differ, and a virtual call would reach MyStatus's override again
					// through n_GetBusyPrinting and recurse whenever that override reads
					// base.BusyPrinting. The nonvirtual call runs the Java implementation of
					// PrinterStatus_DPL instead.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getBusyPrinting);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBusyPrinting", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Same callback pattern as cb_getBusyPrinting, for the Java method getCOM1HasData.
		/// </summary>
		static Delegate? cb_getCOM1HasData;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on COM1HasData; it builds the wrapped delegate
		/// once and returns the stored one after that.
		/// </summary>
		static Delegate GetGetCOM1HasDataHandler ()
		{
			if (cb_getCOM1HasData == null)
				cb_getCOM1HasData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCOM1HasData);
			return cb_getCOM1HasData;
		}

		/// <summary>
		/// Java-to-managed entry for getCOM1HasData; resolves the peer without taking ownership and
		/// returns the virtual property value.
		/// </summary>
		static bool n_GetCOM1HasData (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.COM1HasData;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getCOM1HasData; "()Z" in the lookup is the JNI signature of a method with
		/// no parameters that returns boolean.
		/// </summary>
		static IntPtr id_getCOM1HasData;
		/// <summary>
		/// Forwards to Java getCOM1HasData on Handle, with the same exact-type versus subclass
		/// dispatch as BusyPrinting.
		/// </summary>
		public virtual unsafe bool COM1HasData {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterStatus_DPL']/method[@name='getCOM1HasData' and count(parameter)=0]"
			[Register ("getCOM1HasData", "()Z", "GetGetCOM1HasDataHandler")]
			get {
				if (id_getCOM1HasData == IntPtr.Zero)
					id_getCOM1HasData = JNIEnv.GetMethodID (class_ref, "getCOM1HasData", "()Z");
				try {

					// Only the exact-type branch uses the cached ID; the subclass branch looks the
					// method up in ThresholdClass on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getCOM1HasData);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCOM1HasData", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getCurrentStatus; unlike the boolean callbacks, its delegate
		/// returns an IntPtr, because the Java result is an object reference.
		/// </summary>
		static Delegate? cb_getCurrentStatus;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on CurrentStatus; used only when a managed
		/// subclass overrides that property.
		/// </summary>
		static Delegate GetGetCurrentStatusHandler ()
		{
			if (cb_getCurrentStatus == null)
				cb_getCurrentStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentStatus);
			return cb_getCurrentStatus;
		}

		/// <summary>
		/// Java-to-managed entry for getCurrentStatus; reads the managed property and converts the
		/// enum wrapper back into a JNI reference.
		/// </summary>
		static IntPtr n_GetCurrentStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a new local reference to the same Java enum object,
			// which the JNI frame then owns, so the managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.CurrentStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getCurrentStatus; the signature's return type names the nested enum class
		/// with a $ separator, the JNI form of an inner class.
		/// </summary>
		static IntPtr id_getCurrentStatus;
		/// <summary>
		/// Returns a wrapper for the status constant the Java getter reports. The result type is
		/// the nested PrinterStatus enum, so it can be compared with PrinterStatus.PrinterReady and
		/// the other constants.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus CurrentStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterStatus_DPL']/method[@name='getCurrentStatus' and count(parameter)=0]"
			[Register ("getCurrentStatus", "()Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;", "GetGetCurrentStatusHandler")]
			get {
				if (id_getCurrentStatus == IntPtr.Zero)
					id_getCurrentStatus = JNIEnv.GetMethodID (class_ref, "getCurrentStatus", "()Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;");
				try {

					// CallObjectMethod returns a local reference, and TransferLocalRef makes the
					// wrapper take ownership and release it. The ! only silences the nullable
					// warning; it does not check for null.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (JNIEnv.CallObjectMethod (Handle, id_getCurrentStatus), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentStatus", "()Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getCutterFault, cached the same way as the others.
		/// </summary>
		static Delegate? cb_getCutterFault;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CutterFault, found through its Register attribute.
		/// </summary>
		static Delegate GetGetCutterFaultHandler ()
		{
			if (cb_getCutterFault == null)
				cb_getCutterFault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCutterFault);
			return cb_getCutterFault;
		}

		/// <summary>
		/// Java-to-managed entry for getCutterFault; returns the managed property so an override
		/// can answer Java.
		/// </summary>
		static bool n_GetCutterFault (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CutterFault;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getCutterFault in class_ref.
		/// </summary>
		static IntPtr id_getCutterFault;
		/// <summary>
		/// Forwards to Java getCutterFault, with a virtual call for the exact type and a nonvirtual
		/// call for subclasses.
		/// </summary>
		public virtual unsafe bool CutterFault {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterStatus_DPL']/method[@name='getCutterFault' and count(parameter)=0]"
			[Register ("getCutterFault", "()Z", "GetGetCutterFaultHandler")]
			get {
				if (id_getCutterFault == IntPtr.Zero)
					id_getCutterFault = JNIEnv.GetMethodID (class_ref, "getCutterFault", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getCutterFault);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCutterFault", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getInterpreterBusy.
		/// </summary>
		static Delegate? cb_getInterpreterBusy;
#pragma warning disable 0169
		/// <summary>
		/// Connector for InterpreterBusy; creates the wrapped delegate on the first request.
		/// </summary>
		static Delegate GetGetInterpreterBusyHandler ()
		{
			if (cb_getInterpreterBusy == null)
				cb_getInterpreterBusy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetInterpreterBusy);
			return cb_getInterpreterBusy;
		}

		/// <summary>
		/// Java-to-managed entry for getInterpreterBusy.
		/// </summary>
		static bool n_GetInterpreterBusy (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InterpreterBusy;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getInterpreterBusy.
		/// </summary>
		static IntPtr id_getInterpreterBusy;
		/// <summary>
		/// Forwards to Java getInterpreterBusy on Handle; a wrapper whose Handle is still zero has
		/// no Java object to call.
		/// </summary>
		public virtual unsafe bool InterpreterBusy {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterStatus_DPL']/method[@name='getInterpreterBusy' and count(parameter)=0]"
			[Register ("getInterpreterBusy", "()Z", "GetGetInterpreterBusyHandler")]
			get {
				if (id_getInterpreterBusy == IntPtr.Zero)
					id_getInterpreterBusy = JNIEnv.GetMethodID (class_ref, "getInterpreterBusy", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getInterpreterBusy);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterpreterBusy", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getLabelPresented.
		/// </summary>
		static Delegate? cb_getLabelPresented;
#pragma warning disable 0169
		/// <summary>
		/// Connector for LabelPresented.
		/// </summary>
		static Delegate GetGetLabelPresentedHandler ()
		{
			if (cb_getLabelPresented == null)
				cb_getLabelPresented = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLabelPresented);
			return cb_getLabelPresented;
		}

		/// <summary>
		/// Java-to-managed entry for getLabelPresented.
		/// </summary>
		static bool n_GetLabelPresented (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LabelPresented;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getLabelPresented.
		/// </summary>
		static IntPtr id_getLabelPresented;
		/// <summary>
		/// Forwards to Java getLabelPresented with the same dispatch rule as BusyPrinting.
		/// </summary>
		public virtual unsafe bool LabelPresented {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterStatus_DPL']/method[@name='getLabelPresented' and count(parameter)=0]"
			[Register ("getLabelPresented", "()Z", "GetGetLabelPresentedHandler")]
			get {
				if (id_getLabelPresented == IntPtr.Zero)
					id_getLabelPresented = JNIEnv.GetMethodID (class_ref, "getLabelPresented", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getLabelPresented);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelPresented", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getPaperOutFault.
		/// </summary>
		static Delegate? cb_getPaperOutFault;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PaperOutFault.
		/// </summary>
		static Delegate GetGetPaperOutFaultHandler ()
		{
			if (cb_getPaperOutFault == null)
				cb_getPaperOutFault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPaperOutFault);
			return cb_getPaperOutFault;
		}

		/// <summary>
		/// Java-to-managed entry for getPaperOutFault.
		/// </summary>
		static bool n_GetPaperOutFault (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PaperOutFault;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getPaperOutFault.
		/// </summary>
		static IntPtr id_getPaperOutFault;
		/// <summary>
		/// Forwards to Java getPaperOutFault. The enum below has both PaperOut and PaperOutFault
		/// constants, but this class has a getter only for PaperOutFault.
		/// </summary>
		public virtual unsafe bool PaperOutFault {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterStatus_DPL']/method[@name='getPaperOutFault' and count(parameter)=0]"
			[Register ("getPaperOutFault", "()Z", "GetGetPaperOutFaultHandler")]
			get {
				if (id_getPaperOutFault == IntPtr.Zero)
					id_getPaperOutFault = JNIEnv.GetMethodID (class_ref, "getPaperOutFault", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getPaperOutFault);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaperOutFault", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getPrintHeadUp.
		/// </summary>
		static Delegate? cb_getPrintHeadUp;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PrintHeadUp.
		/// </summary>
		static Delegate GetGetPrintHeadUpHandler ()
		{
			if (cb_getPrintHeadUp == null)
				cb_getPrintHeadUp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPrintHeadUp);
			return cb_getPrintHeadUp;
		}

		/// <summary>
		/// Java-to-managed entry for getPrintHeadUp.
		/// </summary>
		static bool n_GetPrintHeadUp (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrintHeadUp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getPrintHeadUp.
		/// </summary>
		static IntPtr id_getPrintHeadUp;
		/// <summary>
		/// Forwards to Java getPrintHeadUp on Handle.
		/// </summary>
		public virtual unsafe bool PrintHeadUp {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterStatus_DPL']/method[@name='getPrintHeadUp' and count(parameter)=0]"
			[Register ("getPrintHeadUp", "()Z", "GetGetPrintHeadUpHandler")]
			get {
				if (id_getPrintHeadUp == IntPtr.Zero)
					id_getPrintHeadUp = JNIEnv.GetMethodID (class_ref, "getPrintHeadUp", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getPrintHeadUp);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrintHeadUp", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getPrinterPaused.
		/// </summary>
		static Delegate? cb_getPrinterPaused;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PrinterPaused.
		/// </summary>
		static Delegate GetGetPrinterPausedHandler ()
		{
			if (cb_getPrinterPaused == null)
				cb_getPrinterPaused = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPrinterPaused);
			return cb_getPrinterPaused;
		}

		/// <summary>
		/// Java-to-managed entry for getPrinterPaused.
		/// </summary>
		static bool n_GetPrinterPaused (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrinterPaused;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getPrinterPaused.
		/// </summary>
		static IntPtr id_getPrinterPaused;
		/// <summary>
		/// Forwards to Java getPrinterPaused; the value is read from Java on every access.
		/// </summary>
		public virtual unsafe bool PrinterPaused {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterStatus_DPL']/method[@name='getPrinterPaused' and count(parameter)=0]"
			[Register ("getPrinterPaused", "()Z", "GetGetPrinterPausedHandler")]
			get {
				if (id_getPrinterPaused == IntPtr.Zero)
					id_getPrinterPaused = JNIEnv.GetMethodID (class_ref, "getPrinterPaused", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getPrinterPaused);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterPaused", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getPrinterReady.
		/// </summary>
		static Delegate? cb_getPrinterReady;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PrinterReady.
		/// </summary>
		static Delegate GetGetPrinterReadyHandler ()
		{
			if (cb_getPrinterReady == null)
				cb_getPrinterReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPrinterReady);
			return cb_getPrinterReady;
		}

		/// <summary>
		/// Java-to-managed entry for getPrinterReady.
		/// </summary>
		static bool n_GetPrinterReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrinterReady;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getPrinterReady.
		/// </summary>
		static IntPtr id_getPrinterReady;
		/// <summary>
		/// Forwards to Java getPrinterReady, with the same exact-type versus subclass dispatch as
		/// the other getters.
		/// </summary>
		public virtual unsafe bool PrinterReady {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterStatus_DPL']/method[@name='getPrinterReady' and count(parameter)=0]"
			[Register ("getPrinterReady", "()Z", "GetGetPrinterReadyHandler")]
			get {
				if (id_getPrinterReady == IntPtr.Zero)
					id_getPrinterReady = JNIEnv.GetMethodID (class_ref, "getPrinterReady", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getPrinterReady);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterReady", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getPrintingBatch.
		/// </summary>
		static Delegate? cb_getPrintingBatch;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PrintingBatch.
		/// </summary>
		static Delegate GetGetPrintingBatchHandler ()
		{
			if (cb_getPrintingBatch == null)
				cb_getPrintingBatch = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPrintingBatch);
			return cb_getPrintingBatch;
		}

		/// <summary>
		/// Java-to-managed entry for getPrintingBatch.
		/// </summary>
		static bool n_GetPrintingBatch (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrintingBatch;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getPrintingBatch.
		/// </summary>
		static IntPtr id_getPrintingBatch;
		/// <summary>
		/// Forwards to Java getPrintingBatch on Handle.
		/// </summary>
		public virtual unsafe bool PrintingBatch {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterStatus_DPL']/method[@name='getPrintingBatch' and count(parameter)=0]"
			[Register ("getPrintingBatch", "()Z", "GetGetPrintingBatchHandler")]
			get {
				if (id_getPrintingBatch == IntPtr.Zero)
					id_getPrintingBatch = JNIEnv.GetMethodID (class_ref, "getPrintingBatch", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getPrintingBatch);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrintingBatch", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getRewinderOutFault.
		/// </summary>
		static Delegate? cb_getRewinderOutFault;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RewinderOutFault.
		/// </summary>
		static Delegate GetGetRewinderOutFaultHandler ()
		{
			if (cb_getRewinderOutFault == null)
				cb_getRewinderOutFault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRewinderOutFault);
			return cb_getRewinderOutFault;
		}

		/// <summary>
		/// Java-to-managed entry for getRewinderOutFault.
		/// </summary>
		static bool n_GetRewinderOutFault (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RewinderOutFault;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getRewinderOutFault.
		/// </summary>
		static IntPtr id_getRewinderOutFault;
		/// <summary>
		/// Forwards to Java getRewinderOutFault.
		/// </summary>
		public virtual unsafe bool RewinderOutFault {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterStatus_DPL']/method[@name='getRewinderOutFault' and count(parameter)=0]"
			[Register ("getRewinderOutFault", "()Z", "GetGetRewinderOutFaultHandler")]
			get {
				if (id_getRewinderOutFault == IntPtr.Zero)
					id_getRewinderOutFault = JNIEnv.GetMethodID (class_ref, "getRewinderOutFault", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getRewinderOutFault);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRewinderOutFault", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getRibbonLow.
		/// </summary>
		static Delegate? cb_getRibbonLow;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RibbonLow.
		/// </summary>
		static Delegate GetGetRibbonLowHandler ()
		{
			if (cb_getRibbonLow == null)
				cb_getRibbonLow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRibbonLow);
			return cb_getRibbonLow;
		}

		/// <summary>
		/// Java-to-managed entry for getRibbonLow.
		/// </summary>
		static bool n_GetRibbonLow (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RibbonLow;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getRibbonLow.
		/// </summary>
		static IntPtr id_getRibbonLow;
		/// <summary>
		/// Forwards to Java getRibbonLow on Handle.
		/// </summary>
		public virtual unsafe bool RibbonLow {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterStatus_DPL']/method[@name='getRibbonLow' and count(parameter)=0]"
			[Register ("getRibbonLow", "()Z", "GetGetRibbonLowHandler")]
			get {
				if (id_getRibbonLow == IntPtr.Zero)
					id_getRibbonLow = JNIEnv.GetMethodID (class_ref, "getRibbonLow", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getRibbonLow);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRibbonLow", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getRibbonOutFault.
		/// </summary>
		static Delegate? cb_getRibbonOutFault;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RibbonOutFault.
		/// </summary>
		static Delegate GetGetRibbonOutFaultHandler ()
		{
			if (cb_getRibbonOutFault == null)
				cb_getRibbonOutFault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRibbonOutFault);
			return cb_getRibbonOutFault;
		}

		/// <summary>
		/// Java-to-managed entry for getRibbonOutFault.
		/// </summary>
		static bool n_GetRibbonOutFault (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RibbonOutFault;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getRibbonOutFault.
		/// </summary>
		static IntPtr id_getRibbonOutFault;
		/// <summary>
		/// Forwards to Java getRibbonOutFault.
		/// </summary>
		public virtual unsafe bool RibbonOutFault {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterStatus_DPL']/method[@name='getRibbonOutFault' and count(parameter)=0]"
			[Register ("getRibbonOutFault", "()Z", "GetGetRibbonOutFaultHandler")]
			get {
				if (id_getRibbonOutFault == IntPtr.Zero)
					id_getRibbonOutFault = JNIEnv.GetMethodID (class_ref, "getRibbonOutFault", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getRibbonOutFault);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRibbonOutFault", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getRibbonSaverFault.
		/// </summary>
		static Delegate? cb_getRibbonSaverFault;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RibbonSaverFault.
		/// </summary>
		static Delegate GetGetRibbonSaverFaultHandler ()
		{
			if (cb_getRibbonSaverFault == null)
				cb_getRibbonSaverFault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRibbonSaverFault);
			return cb_getRibbonSaverFault;
		}

		/// <summary>
		/// Java-to-managed entry for getRibbonSaverFault.
		/// </summary>
		static bool n_GetRibbonSaverFault (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RibbonSaverFault;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getRibbonSaverFault.
		/// </summary>
		static IntPtr id_getRibbonSaverFault;
		/// <summary>
		/// Forwards to Java getRibbonSaverFault.
		/// </summary>
		public virtual unsafe bool RibbonSaverFault {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterStatus_DPL']/method[@name='getRibbonSaverFault' and count(parameter)=0]"
			[Register ("getRibbonSaverFault", "()Z", "GetGetRibbonSaverFaultHandler")]
			get {
				if (id_getRibbonSaverFault == IntPtr.Zero)
					id_getRibbonSaverFault = JNIEnv.GetMethodID (class_ref, "getRibbonSaverFault", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getRibbonSaverFault);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRibbonSaverFault", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getTopOfFormFault.
		/// </summary>
		static Delegate? cb_getTopOfFormFault;
#pragma warning disable 0169
		/// <summary>
		/// Connector for TopOfFormFault.
		/// </summary>
		static Delegate GetGetTopOfFormFaultHandler ()
		{
			if (cb_getTopOfFormFault == null)
				cb_getTopOfFormFault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetTopOfFormFault);
			return cb_getTopOfFormFault;
		}

		/// <summary>
		/// Java-to-managed entry for getTopOfFormFault.
		/// </summary>
		static bool n_GetTopOfFormFault (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TopOfFormFault;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getTopOfFormFault.
		/// </summary>
		static IntPtr id_getTopOfFormFault;
		/// <summary>
		/// Forwards to Java getTopOfFormFault on Handle.
		/// </summary>
		public virtual unsafe bool TopOfFormFault {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterStatus_DPL']/method[@name='getTopOfFormFault' and count(parameter)=0]"
			[Register ("getTopOfFormFault", "()Z", "GetGetTopOfFormFaultHandler")]
			get {
				if (id_getTopOfFormFault == IntPtr.Zero)
					id_getTopOfFormFault = JNIEnv.GetMethodID (class_ref, "getTopOfFormFault", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getTopOfFormFault);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTopOfFormFault", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getWaitingForData.
		/// </summary>
		static Delegate? cb_getWaitingForData;
#pragma warning disable 0169
		/// <summary>
		/// Connector for WaitingForData.
		/// </summary>
		static Delegate GetGetWaitingForDataHandler ()
		{
			if (cb_getWaitingForData == null)
				cb_getWaitingForData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWaitingForData);
			return cb_getWaitingForData;
		}

		/// <summary>
		/// Java-to-managed entry for getWaitingForData.
		/// </summary>
		static bool n_GetWaitingForData (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WaitingForData;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getWaitingForData.
		/// </summary>
		static IntPtr id_getWaitingForData;
		/// <summary>
		/// Forwards to Java getWaitingForData.
		/// </summary>
		public virtual unsafe bool WaitingForData {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterStatus_DPL']/method[@name='getWaitingForData' and count(parameter)=0]"
			[Register ("getWaitingForData", "()Z", "GetGetWaitingForDataHandler")]
			get {
				if (id_getWaitingForData == IntPtr.Zero)
					id_getWaitingForData = JNIEnv.GetMethodID (class_ref, "getWaitingForData", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getWaitingForData);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWaitingForData", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getWaitingForSignal, the last of the getter callbacks in this
		/// class.
		/// </summary>
		static Delegate? cb_getWaitingForSignal;
#pragma warning disable 0169
		/// <summary>
		/// Connector for WaitingForSignal.
		/// </summary>
		static Delegate GetGetWaitingForSignalHandler ()
		{
			if (cb_getWaitingForSignal == null)
				cb_getWaitingForSignal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWaitingForSignal);
			return cb_getWaitingForSignal;
		}

		/// <summary>
		/// Java-to-managed entry for getWaitingForSignal.
		/// </summary>
		static bool n_GetWaitingForSignal (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WaitingForSignal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getWaitingForSignal.
		/// </summary>
		static IntPtr id_getWaitingForSignal;
		/// <summary>
		/// Forwards to Java getWaitingForSignal, with the same virtual or nonvirtual choice as the
		/// getters above.
		/// </summary>
		public virtual unsafe bool WaitingForSignal {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterStatus_DPL']/method[@name='getWaitingForSignal' and count(parameter)=0]"
			[Register ("getWaitingForSignal", "()Z", "GetGetWaitingForSignalHandler")]
			get {
				if (id_getWaitingForSignal == IntPtr.Zero)
					id_getWaitingForSignal = JNIEnv.GetMethodID (class_ref, "getWaitingForSignal", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getWaitingForSignal);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWaitingForSignal", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterStatus_DPL$PrinterStatus']"
		[Register("honeywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus", DoNotGenerateAcw=true)]
		public sealed class PrinterStatus : global::Java.Lang.Enum
		{
			/// <summary>
			/// Each enum constant is a static property that reads the Java static field of the same
			/// name. Inside this nested class, class_ref means the enum's own class reference,
			/// which hides the outer class_ref.
			/// </summary>
			[Register("BusyPrinting")]
			public static global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus? BusyPrinting {
				// Nothing is stored on the managed side; each read fetches the Java static field
				// again and wraps the reference it gets.
				get {
					// Field ID lookup happens once; "L...;" in the signature means the field's
					// type is the enum class itself.
					if (BusyPrinting_jfieldId == IntPtr.Zero)
						BusyPrinting_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BusyPrinting", "Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;");
					// GetStaticObjectField returns a local reference that the next line hands over
					// to the wrapper.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BusyPrinting_jfieldId);
					// TransferLocalRef lets the wrapper take ownership and release the local
					// reference; the nullable return type reflects that the wrapper allows a null
					// result.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached field ID for BusyPrinting, declared after its property but initialised by the
			/// property's first read.
			/// </summary>
			static IntPtr BusyPrinting_jfieldId;

			/// <summary>
			/// Constant matching the Java static field COM1HasData.
			/// </summary>
			[Register("COM1HasData")]
			public static global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus? COM1HasData {
				get {
					// Lazy field ID lookup against the enum's class_ref.
					if (COM1HasData_jfieldId == IntPtr.Zero)
						COM1HasData_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COM1HasData", "Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COM1HasData_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached field ID for COM1HasData.
			/// </summary>
			static IntPtr COM1HasData_jfieldId;

			/// <summary>
			/// Constant matching the Java static field CutterFault.
			/// </summary>
			[Register("CutterFault")]
			public static global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus? CutterFault {
				get {
					if (CutterFault_jfieldId == IntPtr.Zero)
						CutterFault_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CutterFault", "Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CutterFault_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached field ID for CutterFault.
			/// </summary>
			static IntPtr CutterFault_jfieldId;

			/// <summary>
			/// Constant matching the Java static field InterpreterBusy.
			/// </summary>
			[Register("InterpreterBusy")]
			public static global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus? InterpreterBusy {
				get {
					if (InterpreterBusy_jfieldId == IntPtr.Zero)
						InterpreterBusy_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InterpreterBusy", "Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, InterpreterBusy_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached field ID for InterpreterBusy.
			/// </summary>
			static IntPtr InterpreterBusy_jfieldId;

			/// <summary>
			/// Constant matching the Java static field LabelPresented.
			/// </summary>
			[Register("LabelPresented")]
			public static global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus? LabelPresented {
				get {
					if (LabelPresented_jfieldId == IntPtr.Zero)
						LabelPresented_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LabelPresented", "Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LabelPresented_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached field ID for LabelPresented.
			/// </summary>
			static IntPtr LabelPresented_jfieldId;

			/// <summary>
			/// Constant matching the Java static field PaperOut; the outer class has no boolean
			/// getter of this name.
			/// </summary>
			[Register("PaperOut")]
			public static global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus? PaperOut {
				get {
					if (PaperOut_jfieldId == IntPtr.Zero)
						PaperOut_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PaperOut", "Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PaperOut_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached field ID for PaperOut.
			/// </summary>
			static IntPtr PaperOut_jfieldId;

			/// <summary>
			/// Constant matching the Java static field PaperOutFault, separate from PaperOut.
			/// </summary>
			[Register("PaperOutFault")]
			public static global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus? PaperOutFault {
				get {
					if (PaperOutFault_jfieldId == IntPtr.Zero)
						PaperOutFault_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PaperOutFault", "Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PaperOutFault_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached field ID for PaperOutFault.
			/// </summary>
			static IntPtr PaperOutFault_jfieldId;

			/// <summary>
			/// Constant matching the Java static field PrintHeadUp.
			/// </summary>
			[Register("PrintHeadUp")]
			public static global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus? PrintHeadUp {
				get {
					if (PrintHeadUp_jfieldId == IntPtr.Zero)
						PrintHeadUp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrintHeadUp", "Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PrintHeadUp_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached field ID for PrintHeadUp.
			/// </summary>
			static IntPtr PrintHeadUp_jfieldId;

			/// <summary>
			/// Constant matching the Java static field PrinterBusy; the outer class has
			/// BusyPrinting and InterpreterBusy getters but none named PrinterBusy.
			/// </summary>
			[Register("PrinterBusy")]
			public static global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus? PrinterBusy {
				get {
					if (PrinterBusy_jfieldId == IntPtr.Zero)
						PrinterBusy_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrinterBusy", "Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PrinterBusy_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached field ID for PrinterBusy.
			/// </summary>
			static IntPtr PrinterBusy_jfieldId;

			/// <summary>
			/// Constant matching the Java static field PrinterPaused.
			/// </summary>
			[Register("PrinterPaused")]
			public static global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus? PrinterPaused {
				get {
					if (PrinterPaused_jfieldId == IntPtr.Zero)
						PrinterPaused_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrinterPaused", "Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PrinterPaused_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached field ID for PrinterPaused.
			/// </summary>
			static IntPtr PrinterPaused_jfieldId;

			/// <summary>
			/// Constant matching the Java static field PrinterReady.
			/// </summary>
			[Register("PrinterReady")]
			public static global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus? PrinterReady {
				get {
					if (PrinterReady_jfieldId == IntPtr.Zero)
						PrinterReady_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrinterReady", "Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PrinterReady_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached field ID for PrinterReady.
			/// </summary>
			static IntPtr PrinterReady_jfieldId;

			/// <summary>
			/// Constant matching the Java static field PrintingBatch.
			/// </summary>
			[Register("PrintingBatch")]
			public static global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus? PrintingBatch {
				get {
					if (PrintingBatch_jfieldId == IntPtr.Zero)
						PrintingBatch_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrintingBatch", "Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PrintingBatch_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached field ID for PrintingBatch.
			/// </summary>
			static IntPtr PrintingBatch_jfieldId;

			/// <summary>
			/// Constant matching the Java static field RewinderOutFault.
			/// </summary>
			[Register("RewinderOutFault")]
			public static global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus? RewinderOutFault {
				get {
					if (RewinderOutFault_jfieldId == IntPtr.Zero)
						RewinderOutFault_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RewinderOutFault", "Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RewinderOutFault_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached field ID for RewinderOutFault.
			/// </summary>
			static IntPtr RewinderOutFault_jfieldId;

			/// <summary>
			/// Constant matching the Java static field RibbonLow.
			/// </summary>
			[Register("RibbonLow")]
			public static global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus? RibbonLow {
				get {
					if (RibbonLow_jfieldId == IntPtr.Zero)
						RibbonLow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RibbonLow", "Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RibbonLow_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached field ID for RibbonLow.
			/// </summary>
			static IntPtr RibbonLow_jfieldId;

			/// <summary>
			/// Constant matching the Java static field RibbonOutFault.
			/// </summary>
			[Register("RibbonOutFault")]
			public static global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus? RibbonOutFault {
				get {
					if (RibbonOutFault_jfieldId == IntPtr.Zero)
						RibbonOutFault_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RibbonOutFault", "Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RibbonOutFault_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached field ID for RibbonOutFault.
			/// </summary>
			static IntPtr RibbonOutFault_jfieldId;

			/// <summary>
			/// Constant matching the Java static field RibbonSaverFault.
			/// </summary>
			[Register("RibbonSaverFault")]
			public static global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus? RibbonSaverFault {
				get {
					if (RibbonSaverFault_jfieldId == IntPtr.Zero)
						RibbonSaverFault_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RibbonSaverFault", "Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RibbonSaverFault_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached field ID for RibbonSaverFault.
			/// </summary>
			static IntPtr RibbonSaverFault_jfieldId;

			/// <summary>
			/// Constant matching the Java static field TopOfFormFault.
			/// </summary>
			[Register("TopOfFormFault")]
			public static global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus? TopOfFormFault {
				get {
					if (TopOfFormFault_jfieldId == IntPtr.Zero)
						TopOfFormFault_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TopOfFormFault", "Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TopOfFormFault_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached field ID for TopOfFormFault.
			/// </summary>
			static IntPtr TopOfFormFault_jfieldId;

			/// <summary>
			/// Constant matching the Java static field Unknown; no outer getter corresponds to it.
			/// </summary>
			[Register("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus? Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached field ID for Unknown.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			/// <summary>
			/// Constant matching the Java static field WaitingForData.
			/// </summary>
			[Register("WaitingForData")]
			public static global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus? WaitingForData {
				get {
					if (WaitingForData_jfieldId == IntPtr.Zero)
						WaitingForData_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WaitingForData", "Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WaitingForData_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached field ID for WaitingForData.
			/// </summary>
			static IntPtr WaitingForData_jfieldId;

			/// <summary>
			/// Constant matching the Java static field WaitingForSignal.
			/// </summary>
			[Register("WaitingForSignal")]
			public static global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus? WaitingForSignal {
				get {
					if (WaitingForSignal_jfieldId == IntPtr.Zero)
						WaitingForSignal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WaitingForSignal", "Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WaitingForSignal_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached field ID for WaitingForSignal.
			/// </summary>
			static IntPtr WaitingForSignal_jfieldId;
			/// <summary>
			/// Class-reference slot for the enum class, separate from the outer class's
			/// java_class_handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the enum by its JNI inner-class name (outer name, $, inner name) and
			/// returns the stored handle after the first call. Every field and method lookup in
			/// this nested class goes through it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus", ref java_class_handle);
				}
			}

			/// <summary>
			/// Overrides the base threshold members so the base type sees the enum class rather
			/// than the outer class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Always equals GetType() for this sealed type, so none of its members needs the
			/// nonvirtual path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (PrinterStatus); }
			}

			/// <summary>
			/// Internal, so only code in this assembly can wrap an existing Java constant; callers
			/// outside get instances from the static properties and methods.
			/// </summary>
			internal PrinterStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached static method ID for from(int).
			/// </summary>
			static IntPtr id_from_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterStatus_DPL$PrinterStatus']/method[@name='from' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("from", "(I)Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus? From (int p0)
			{
				// GetStaticMethodID, not GetMethodID, because from is static in Java; the ID is
				// reused after the first call.
				if (id_from_I == IntPtr.Zero)
					id_from_I = JNIEnv.GetStaticMethodID (class_ref, "from", "(I)Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;");
				// The finally block is empty, because the int argument holds no JNI reference to
				// release.
				try {
					JValue* __args = stackalloc JValue [1];
					// The int is passed by value in a single JValue slot on the stack.
					__args [0] = new JValue (p0);
					// Which constant a number maps to, and what comes back for a number with no
					// constant, is decided by the Java from method; the wrapper only takes over
					// the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_from_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached instance method ID for value().
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterStatus_DPL$PrinterStatus']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Looked up on the enum class_ref on first use.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Calls value() virtually on this constant's Handle with no ThresholdType
					// check; the class is sealed and has only an internal constructor, so no
					// managed subclass can exist.
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Cached static method ID for valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterStatus_DPL$PrinterStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus? ValueOf (string p0)
			{
				// Lazy lookup of the static valueOf method that takes a Java string.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;");
				// Copies the .NET string into a new Java string; the local reference it returns
				// must be released in the finally block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One stack slot holding the Java string reference as the only argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Calls valueOf on the enum class and wraps the result; the local reference is
					// held in __ret so the finally block runs before the value is returned.
					global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus? __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the Java string whether valueOf returned or threw, so repeated
					// calls do not build up local references on this thread.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached static method ID for values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterStatus_DPL$PrinterStatus']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus[] Values ()
			{
				// Looked up once; the "[L...;" return signature marks an array of the enum type.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/PrinterStatus_DPL$PrinterStatus;");
				try {
					// JNIEnv.GetArray copies the Java array into a new managed array of
					// PrinterStatus wrappers, and TransferLocalRef releases the local reference to
					// the Java array afterwards. Changing the returned array does not touch the
					// Java array.
					return (global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.PrinterStatus_DPL.PrinterStatus));
				} finally {
				}
			}
		}
	}
}
