/*
 * Wraps a Java printer object that holds system settings, so managed code can read those settings
 * through JNI. The constructor creates the Java peer from a connection and binds this wrapper to
 * it. Each property getter looks up its JNI method ID on first use, caches it in a static field,
 * and then calls into Java. The call is virtual when the runtime type is exactly this class and
 * non-virtual otherwise. Java can also call back in: each GetGet…Handler builds a delegate over a
 * static n_ method once and reuses it, and that method forwards to the managed getter. The class
 * reference, the method IDs and the delegates are all static, so every instance shares them.
 */
using Android.Runtime;
using System;
using Honeywell.Connection;
using Java.Lang;

namespace Honeywell.Printer.Configuration.Dpl {
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']"
	[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/SystemSettings_DPL", DoNotGenerateAcw=true)]
	public partial class SystemSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL {
		/// <summary>
		/// Global reference to the Java class, filled in by JNIEnv.FindClass on the first read of
		/// class_ref. It is passed by ref so that the lookup runs once and later reads reuse the
		/// stored handle. The new modifier hides the base class's field of the same name, so this
		/// type keeps its own class handle instead of the parent's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup in this class is resolved against this reference, so the cached
		/// IDs belong to this Java class rather than to the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/SystemSettings_DPL", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that the non-virtual calls target when the wrapper's runtime type is a
		/// managed subclass. Returning this class makes those calls stop at this class's Java
		/// implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every getter compares GetType() with this value. Only an exact match takes the cheaper
		/// virtual path that uses the cached ID.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SystemSettings_DPL); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer states whether
		/// the wrapper takes over the JNI reference it receives or leaves it with the caller.
		/// </summary>
		protected SystemSettings_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java constructor that takes a connection. It stays IntPtr.Zero until
		/// the first construction whose runtime type is exactly this class.
		/// </summary>
		static IntPtr id_ctor_Lhoneywell_connection_ConnectionBase_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/constructor[@name='SystemSettings_DPL' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe SystemSettings_DPL (Honeywell.Connection.ConnectionBase p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so a nonzero Handle here means a Java
			// peer is already attached. Creating a second Java object would orphan that peer, so
			// the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Space for the constructor's single argument is allocated on the stack and lives
				// only for this call frame. That is why the constructor is unsafe.
				JValue* __args = stackalloc JValue [1];
				// JValue wraps the connection's Java handle, which is what the JNI constructor
				// call receives.
				__args [0] = new JValue (p0);
				// A managed subclass needs a Java object of its own registered Java type. So the
				// object is created from GetType() by signature instead of from class_ref, and the
				// cached-ID path below is skipped.
				if (GetType () != typeof (SystemSettings_DPL)) {
					// TransferLocalRef lets the wrapper take over the local reference returned by
					// StartCreateInstance. Without it, that reference would have no owner.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (),
								"(Lhoneywell/connection/ConnectionBase;)V",
								__args),
							JniHandleOwnership.TransferLocalRef);
					// Creation runs in two steps. StartCreateInstance allocates the object and
					// SetHandle binds it to this wrapper. Only then does FinishCreateInstance run
					// the Java constructor, with the same signature and arguments, on the object
					// that is already bound.
					JNIEnv.FinishCreateInstance (Handle,
							"(Lhoneywell/connection/ConnectionBase;)V",
							__args);
					// Returning here prevents the exact-type path below from creating a second
					// Java object.
					return;
				}

				// The ID lookup runs only on the first exact-type construction. Later
				// constructions reuse the stored value.
				if (id_ctor_Lhoneywell_connection_ConnectionBase_ == IntPtr.Zero)
					id_ctor_Lhoneywell_connection_ConnectionBase_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lhoneywell/connection/ConnectionBase;)V");
				// Same two-step creation as the subclass path, but this one uses the cached
				// constructor ID and class_ref instead of a signature lookup by type.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args);
			} finally {
				// Keeps p0 reachable until every JNI call that reads its handle from __args has
				// finished. This holds on the normal path, on the early return and if an exception
				// is thrown.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the callback delegate, which is built once by GetGetBacklightModeHandler and then
		/// reused.
		/// </summary>
		static Delegate cb_getBacklightMode;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on BacklightMode names this method. The runtime calls it to get
		/// the delegate it registers for the Java method, and the null check means the delegate is
		/// created only once.
		/// </summary>
		static Delegate GetGetBacklightModeHandler ()
		{
			if (cb_getBacklightMode == null)
				cb_getBacklightMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBacklightMode);
			return cb_getBacklightMode;
		}

		/// <summary>
		/// Entry point when Java calls getBacklightMode on an object that has a managed wrapper.
		/// The wrapper for native__this is fetched with DoNotTransfer because the caller still owns
		/// that reference. The managed BacklightMode, including any override, is then read.
		/// </summary>
		static IntPtr n_GetBacklightMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a JNI reference, not a managed object, so the result is converted to a
			// new local handle for the caller.
			return JNIEnv.ToLocalJniHandle (__this.BacklightMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getBacklightMode, resolved against class_ref on the first exact-type read.
		/// </summary>
		static IntPtr id_getBacklightMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getBacklightMode' and count(parameter)=0]"
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue BacklightMode {
			// Ties this getter to the Java method getBacklightMode, which takes no arguments and
			// returns the nested BacklightModeValue type, and to the handler that supplies its
			// callback delegate.
			[Register ("getBacklightMode", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;", "GetGetBacklightModeHandler")]
			get {
				if (id_getBacklightMode == IntPtr.Zero)
					id_getBacklightMode = JNIEnv.GetMethodID (class_ref, "getBacklightMode", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;");
				try {

					// Exact type: a virtual call with the cached ID. Subclass: a non-virtual call
					// against ThresholdClass, with the ID looked up on each read, so this class's
					// Java implementation runs and does not dispatch back through
					// n_GetBacklightMode into a managed override. In both cases GetObject takes
					// over the returned local reference and returns a managed wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue> (JNIEnv.CallObjectMethod  (Handle, id_getBacklightMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBacklightMode", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of getBacklightTimer. It is created on first
		/// request.
		/// </summary>
		static Delegate cb_getBacklightTimer;
#pragma warning disable 0169
		/// <summary>
		/// Same create-once pattern as GetGetBacklightModeHandler, with a delegate that returns
		/// long.
		/// </summary>
		static Delegate GetGetBacklightTimerHandler ()
		{
			if (cb_getBacklightTimer == null)
				cb_getBacklightTimer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBacklightTimer);
			return cb_getBacklightTimer;
		}

		/// <summary>
		/// A Java long maps directly to a C# long, so the value passes back with no handle
		/// conversion.
		/// </summary>
		static long n_GetBacklightTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BacklightTimer;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getBacklightTimer, whose JNI signature ()J means no arguments and a long
		/// result.
		/// </summary>
		static IntPtr id_getBacklightTimer;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getBacklightTimer' and count(parameter)=0]"
		public virtual unsafe long BacklightTimer {
			// The registered signature must match the Java method exactly. Otherwise the ID lookup
			// fails at run time.
			[Register ("getBacklightTimer", "()J", "GetGetBacklightTimerHandler")]
			get {
				if (id_getBacklightTimer == IntPtr.Zero)
					id_getBacklightTimer = JNIEnv.GetMethodID (class_ref, "getBacklightTimer", "()J");
				try {

					// A primitive result needs no wrapping. The only difference between the
					// branches is virtual versus non-virtual dispatch, chosen the same way as in
					// BacklightMode.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getBacklightTimer);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBacklightTimer", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the beep-control-duration callback. It is null until the runtime
		/// first asks for it.
		/// </summary>
		static Delegate cb_getBeepControlDuration;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate over n_GetBeepControlDuration once, then returns the same instance.
		/// </summary>
		static Delegate GetGetBeepControlDurationHandler ()
		{
			if (cb_getBeepControlDuration == null)
				cb_getBeepControlDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBeepControlDuration);
			return cb_getBeepControlDuration;
		}

		/// <summary>
		/// Reads the managed property on the wrapper for native__this, without taking ownership of
		/// that reference, and returns the long unchanged.
		/// </summary>
		static long n_GetBeepControlDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BeepControlDuration;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getBeepControlDuration, ()J.
		/// </summary>
		static IntPtr id_getBeepControlDuration;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getBeepControlDuration' and count(parameter)=0]"
		public virtual unsafe long BeepControlDuration {
			[Register ("getBeepControlDuration", "()J", "GetGetBeepControlDurationHandler")]
			get {
				if (id_getBeepControlDuration == IntPtr.Zero)
					id_getBeepControlDuration = JNIEnv.GetMethodID (class_ref, "getBeepControlDuration", "()J");
				try {

					// Same dispatch choice as the other getters. A subclass triggers a fresh
					// GetMethodID lookup against ThresholdClass on every read.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getBeepControlDuration);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBeepControlDuration", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the beep-control-quantity callback.
		/// </summary>
		static Delegate cb_getBeepControlQuantity;
#pragma warning disable 0169
		/// <summary>
		/// Create-once delegate for n_GetBeepControlQuantity.
		/// </summary>
		static Delegate GetGetBeepControlQuantityHandler ()
		{
			if (cb_getBeepControlQuantity == null)
				cb_getBeepControlQuantity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBeepControlQuantity);
			return cb_getBeepControlQuantity;
		}

		/// <summary>
		/// Forwards a Java call to the managed BeepControlQuantity and returns its long.
		/// </summary>
		static long n_GetBeepControlQuantity (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BeepControlQuantity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getBeepControlQuantity, ()J.
		/// </summary>
		static IntPtr id_getBeepControlQuantity;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getBeepControlQuantity' and count(parameter)=0]"
		public virtual unsafe long BeepControlQuantity {
			[Register ("getBeepControlQuantity", "()J", "GetGetBeepControlQuantityHandler")]
			get {
				if (id_getBeepControlQuantity == IntPtr.Zero)
					id_getBeepControlQuantity = JNIEnv.GetMethodID (class_ref, "getBeepControlQuantity", "()J");
				try {

					// Exact type: the cached ID with a virtual call. Any subclass: a non-virtual
					// call through ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getBeepControlQuantity);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBeepControlQuantity", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the beep-now-duration callback.
		/// </summary>
		static Delegate cb_getBeepNowDuration;
#pragma warning disable 0169
		/// <summary>
		/// Create-once delegate for n_GetBeepNowDuration.
		/// </summary>
		static Delegate GetGetBeepNowDurationHandler ()
		{
			if (cb_getBeepNowDuration == null)
				cb_getBeepNowDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBeepNowDuration);
			return cb_getBeepNowDuration;
		}

		/// <summary>
		/// Forwards a Java call to the managed BeepNowDuration.
		/// </summary>
		static long n_GetBeepNowDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BeepNowDuration;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getBeepNowDuration, ()J.
		/// </summary>
		static IntPtr id_getBeepNowDuration;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getBeepNowDuration' and count(parameter)=0]"
		public virtual unsafe long BeepNowDuration {
			[Register ("getBeepNowDuration", "()J", "GetGetBeepNowDurationHandler")]
			get {
				if (id_getBeepNowDuration == IntPtr.Zero)
					id_getBeepNowDuration = JNIEnv.GetMethodID (class_ref, "getBeepNowDuration", "()J");
				try {

					// Same two dispatch branches as BeepControlDuration.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getBeepNowDuration);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBeepNowDuration", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the beep-now-quantity callback.
		/// </summary>
		static Delegate cb_getBeepNowQuantity;
#pragma warning disable 0169
		/// <summary>
		/// Create-once delegate for n_GetBeepNowQuantity.
		/// </summary>
		static Delegate GetGetBeepNowQuantityHandler ()
		{
			if (cb_getBeepNowQuantity == null)
				cb_getBeepNowQuantity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBeepNowQuantity);
			return cb_getBeepNowQuantity;
		}

		/// <summary>
		/// Forwards a Java call to the managed BeepNowQuantity.
		/// </summary>
		static long n_GetBeepNowQuantity (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BeepNowQuantity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getBeepNowQuantity, ()J.
		/// </summary>
		static IntPtr id_getBeepNowQuantity;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getBeepNowQuantity' and count(parameter)=0]"
		public virtual unsafe long BeepNowQuantity {
			[Register ("getBeepNowQuantity", "()J", "GetGetBeepNowQuantityHandler")]
			get {
				if (id_getBeepNowQuantity == IntPtr.Zero)
					id_getBeepNowQuantity = JNIEnv.GetMethodID (class_ref, "getBeepNowQuantity", "()J");
				try {

					// Virtual call for the exact type, non-virtual call through ThresholdClass for
					// subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getBeepNowQuantity);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBeepNowQuantity", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the callback of the boolean getter getBeeperState.
		/// </summary>
		static Delegate cb_getBeeperState;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type returns bool, which matches the Java boolean result.
		/// </summary>
		static Delegate GetGetBeeperStateHandler ()
		{
			if (cb_getBeeperState == null)
				cb_getBeeperState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBeeperState);
			return cb_getBeeperState;
		}

		/// <summary>
		/// Returns the managed BeeperState directly, because booleans cross JNI without a handle.
		/// </summary>
		static bool n_GetBeeperState (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BeeperState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getBeeperState, whose signature ()Z means no arguments and a boolean
		/// result.
		/// </summary>
		static IntPtr id_getBeeperState;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getBeeperState' and count(parameter)=0]"
		public virtual unsafe bool BeeperState {
			[Register ("getBeeperState", "()Z", "GetGetBeeperStateHandler")]
			get {
				if (id_getBeeperState == IntPtr.Zero)
					id_getBeeperState = JNIEnv.GetMethodID (class_ref, "getBeeperState", "()Z");
				try {

					// CallBooleanMethod and CallNonvirtualBooleanMethod are used because the
					// signature ends in Z. The long variants would not match this method.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getBeeperState);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBeeperState", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the column-emulation callback.
		/// </summary>
		static Delegate cb_getColumnEmulation;
#pragma warning disable 0169
		/// <summary>
		/// Create-once delegate for n_GetColumnEmulation.
		/// </summary>
		static Delegate GetGetColumnEmulationHandler ()
		{
			if (cb_getColumnEmulation == null)
				cb_getColumnEmulation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetColumnEmulation);
			return cb_getColumnEmulation;
		}

		/// <summary>
		/// Forwards a Java call to the managed ColumnEmulation and returns its long.
		/// </summary>
		static long n_GetColumnEmulation (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ColumnEmulation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getColumnEmulation, ()J.
		/// </summary>
		static IntPtr id_getColumnEmulation;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getColumnEmulation' and count(parameter)=0]"
		public virtual unsafe long ColumnEmulation {
			[Register ("getColumnEmulation", "()J", "GetGetColumnEmulationHandler")]
			get {
				if (id_getColumnEmulation == IntPtr.Zero)
					id_getColumnEmulation = JNIEnv.GetMethodID (class_ref, "getColumnEmulation", "()J");
				try {

					// Same dispatch choice as the other long getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getColumnEmulation);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColumnEmulation", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getDefaultModule callback, whose result is an object rather than
		/// a primitive.
		/// </summary>
		static Delegate cb_getDefaultModule;
#pragma warning disable 0169
		/// <summary>
		/// The delegate returns IntPtr because the Java result is an object reference.
		/// </summary>
		static Delegate GetGetDefaultModuleHandler ()
		{
			if (cb_getDefaultModule == null)
				cb_getDefaultModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultModule);
			return cb_getDefaultModule;
		}

		/// <summary>
		/// As with BacklightMode, the managed MemoryModuleValue is turned into a new local JNI
		/// handle before it is returned to Java.
		/// </summary>
		static IntPtr n_GetDefaultModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultModule);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getDefaultModule, which returns the nested MemoryModuleValue type.
		/// </summary>
		static IntPtr id_getDefaultModule;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getDefaultModule' and count(parameter)=0]"
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MemoryModuleValue DefaultModule {
			[Register ("getDefaultModule", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MemoryModuleValue;", "GetGetDefaultModuleHandler")]
			get {
				if (id_getDefaultModule == IntPtr.Zero)
					id_getDefaultModule = JNIEnv.GetMethodID (class_ref, "getDefaultModule", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MemoryModuleValue;");
				try {

					// Both branches pass the returned local reference to GetObject with
					// TransferLocalRef, so the wrapper owns it and no reference is left behind.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MemoryModuleValue> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultModule), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MemoryModuleValue> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultModule", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MemoryModuleValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getDisplayMode callback. It follows the same create-once rule as
		/// the others.
		/// </summary>
		static Delegate cb_getDisplayMode;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type returns IntPtr, so this callback hands an object reference back to
		/// Java.
		/// </summary>
		static Delegate GetGetDisplayModeHandler ()
		{
			if (cb_getDisplayMode == null)
				cb_getDisplayMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayMode);
			return cb_getDisplayMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// The static fields from here to the end follow the naming scheme above. id_ fields hold
		/// JNI method IDs, which stay IntPtr.Zero until looked up. cb_ fields hold callback
		/// delegates, which stay null until created.
		/// </summary>
		static IntPtr id_getLabelRotation;
		static Delegate cb_getLabelStoreLevel;
		static IntPtr id_getLabelStoreLevel;
		static Delegate cb_getLegacyEmulation;
		static IntPtr id_getLegacyEmulation;
		static Delegate cb_getMenuLanguage;
		static IntPtr id_getMenuLanguage;
		static Delegate cb_getMenuMode;
		static IntPtr id_getMenuMode;
		static Delegate cb_getPeriodicScriptName;
		static IntPtr id_getPeriodicScriptName;
		static Delegate cb_getPeriodicScriptTimeInterval;
		static IntPtr id_getPeriodicScriptTimeInterval;
		static Delegate cb_getPowerDownTimeout;
		static IntPtr id_getPowerDownTimeout;
		static Delegate cb_getPrinterSleepTimeout;
		static IntPtr id_getPrinterSleepTimeout;
		static Delegate cb_getRFPowerDownTimeout;
		static IntPtr id_getRFPowerDownTimeout;
		static Delegate cb_getRadioPowerState;
		static IntPtr id_getRadioPowerState;
		static Delegate cb_getRetractDelay;
		static IntPtr id_getRetractDelay;
		static Delegate cb_getRowEmulation;
		static IntPtr id_getRowEmulation;
		static Delegate cb_getRunOnceScriptFile;
		static IntPtr id_getRunOnceScriptFile;
		static Delegate cb_getSaveLastImage;
		static IntPtr id_getSaveLastImage;
		static Delegate cb_getScalableFontBolding;
		static IntPtr id_getScalableFontBolding;
		static Delegate cb_getScalableFontCache;
		static IntPtr id_getScalableFontCache;
		static Delegate cb_getShutdownTempHigh;
		static IntPtr id_getShutdownTempHigh;
		static Delegate cb_getShutdownTempLow;
		static IntPtr id_getShutdownTempLow;
		static Delegate cb_getSingleByteSymbolSet;
		static IntPtr id_getSingleByteSymbolSet;
		static IntPtr id_getStartOfPrintEmulation;
		static IntPtr id_getStartupConfigurationFile;
		static IntPtr id_getStartupScriptFile;
		static IntPtr id_getSuppressAutoReset;
		static IntPtr id_getSymbolSetSelection;
		static IntPtr id_getTopLevelMenuName;
		static IntPtr id_getUnitMeasure;
		static IntPtr id_getUserEmulationMode;
		static IntPtr id_getUserLabelMode;
		static IntPtr id_getWebURL;
		static IntPtr id_getEmulationsUsedForAutoMode;
		/// <summary>
		/// In setter names, the suffix after the method name encodes the Java parameter type. A
		/// mangled class path means an object of that nested type.
		/// </summary>
		static Delegate cb_setBacklightMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_BacklightModeValue_;
		static IntPtr id_setBacklightMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_BacklightModeValue_;
		/// <summary>
		/// The suffix _J stands for the JNI type code of a long parameter, matching the J in the
		/// getter signatures above.
		/// </summary>
		static IntPtr id_setBacklightTimer_J;
		static IntPtr id_setBeepControlDuration_J;
		static IntPtr id_setBeepControlQuantity_J;
		static IntPtr id_setBeepNowDuration_J;
		static Delegate cb_setBeepNowQuantity_J;
		static IntPtr id_setBeepNowQuantity_J;
		/// <summary>
		/// The suffix _Z stands for the JNI type code of a boolean parameter, matching ()Z on
		/// getBeeperState.
		/// </summary>
		static Delegate cb_setBeeperState_Z;
		static IntPtr id_setBeeperState_Z;
		static Delegate cb_setColumnEmulation_J;
		static IntPtr id_setColumnEmulation_J;
		static Delegate cb_setDefaultMemoryModule_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MemoryModuleValue_;
		static IntPtr id_setDefaultMemoryModule_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MemoryModuleValue_;
		static Delegate cb_setDoubleByteSymbolSet_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_DoubleByteSymbolSetValue_;
		static IntPtr id_setDoubleByteSymbolSet_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_DoubleByteSymbolSetValue_;
		/// <summary>
		/// The prefix array before the class path marks a parameter that is an array of
		/// InputModeValue, not a single value.
		/// </summary>
		static Delegate cb_setEmulationsUsedForAutoMode_arrayLhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_;
		static IntPtr id_setEmulationsUsedForAutoMode_arrayLhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_;
		static Delegate cb_setEncryptedFileAlgorithm_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_EncryptedFileAlgorithmValue_;
		static IntPtr id_setEncryptedFileAlgorithm_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_EncryptedFileAlgorithmValue_;
		/// <summary>
		/// Ljava_lang_String_ marks a parameter of type java.lang.String.
		/// </summary>
		static Delegate cb_setEncryptedFileKey_Ljava_lang_String_;
		static IntPtr id_setEncryptedFileKey_Ljava_lang_String_;
		static Delegate cb_setEscapeSequences_Z;
		static IntPtr id_setEscapeSequences_Z;
		static Delegate cb_setFaultHandlingBackup_Z;
		static IntPtr id_setFaultHandlingBackup_Z;
		static Delegate cb_setFaultHandlingLevel_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FaultHandlingLevelValue_;
		static IntPtr id_setFaultHandlingLevel_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FaultHandlingLevelValue_;
		static Delegate cb_setFaultHandlingRetryCount_J;
		static IntPtr id_setFaultHandlingRetryCount_J;
		static Delegate cb_setFaultHandlingVoidDistance_J;
		static IntPtr id_setFaultHandlingVoidDistance_J;
		static Delegate cb_setFileDump_Z;
		static IntPtr id_setFileDump_Z;
		static Delegate cb_setFontEmulation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FontEmulationValue_;
		static IntPtr id_setFontEmulation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FontEmulationValue_;
		static Delegate cb_setFormatAttribute_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FormatAttributeValue_;
		static IntPtr id_setFormatAttribute_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FormatAttributeValue_;
		static Delegate cb_setHostTimeout_J;
		static IntPtr id_setHostTimeout_J;
		static Delegate cb_setImageMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_ImageModeValue_;
		static IntPtr id_setImageMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_ImageModeValue_;
		static Delegate cb_setInputMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_;
		static IntPtr id_setInputMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_;
		static Delegate cb_setLabelRotation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_LabelRotationValue_;
		static IntPtr id_setLabelRotation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_LabelRotationValue_;
		static Delegate cb_setLabelStoreLevel_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_LabelStoreLevelValue_;
		static IntPtr id_setLabelStoreLevel_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_LabelStoreLevelValue_;
		static Delegate cb_setMenuLanguage_Ljava_lang_String_;
		static IntPtr id_setMenuLanguage_Ljava_lang_String_;
		static Delegate cb_setMenuMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MenuModeValue_;
		static IntPtr id_setMenuMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MenuModeValue_;
		static Delegate cb_setPeriodicScriptName_Ljava_lang_String_;
		static IntPtr id_setPeriodicScriptName_Ljava_lang_String_;
		static Delegate cb_setPeriodicScriptTimeInterval_J;
		static IntPtr id_setPeriodicScriptTimeInterval_J;
		static Delegate cb_setPowerDownTimeout_J;
		static IntPtr id_setPowerDownTimeout_J;
		static Delegate cb_setPrinterSleepTimeout_J;
		static IntPtr id_setPrinterSleepTimeout_J;
		static Delegate cb_setRFPowerDownTimeout_J;
		static IntPtr id_setRFPowerDownTimeout_J;
		static Delegate cb_setRadioPowerState_Z;
		static IntPtr id_setRadioPowerState_Z;
		static Delegate cb_setRetractDelay_J;
		static IntPtr id_setRetractDelay_J;
		static Delegate cb_setRowEmulation_J;
		static IntPtr id_setRowEmulation_J;
		static Delegate cb_setRunOnceScriptFile_Ljava_lang_String_;
		static IntPtr id_setRunOnceScriptFile_Ljava_lang_String_;
		static Delegate cb_setSaveLastImage_Z;
		static IntPtr id_setSaveLastImage_Z;
		static Delegate cb_setShutdownTempHigh_J;
		static IntPtr id_setShutdownTempHigh_J;
		static Delegate cb_setShutdownTempLow_J;
		static IntPtr id_setShutdownTempLow_J;
		static Delegate cb_setSingleByteSymbolSet_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_SingleByteSymbolSetValue_;
		static IntPtr id_setSingleByteSymbolSet_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_SingleByteSymbolSetValue_;
		static Delegate cb_setStartOfPrintEmulation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_StartOfPrintEmulationValue_;
		static IntPtr id_setStartOfPrintEmulation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_StartOfPrintEmulationValue_;
		static Delegate cb_setStartupConfigurationFile_Ljava_lang_String_;
		static IntPtr id_setStartupConfigurationFile_Ljava_lang_String_;
		static Delegate cb_setStartupScriptFile_Ljava_lang_String_;
		static IntPtr id_setStartupScriptFile_Ljava_lang_String_;
		static Delegate cb_setSuppressAutoReset_Z;
		static IntPtr id_setSuppressAutoReset_Z;
		static Delegate cb_setSymbolSetSelection_Z;
		static IntPtr id_setSymbolSetSelection_Z;
		static Delegate cb_setTopLevelMenuName_Ljava_lang_String_;
		static IntPtr id_setTopLevelMenuName_Ljava_lang_String_;
		static Delegate cb_setUnitMeasure_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_UnitMeasureValue_;
		static IntPtr id_setUnitMeasure_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_UnitMeasureValue_;
		static Delegate cb_setUserEmulationMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_;
		static IntPtr id_setUserEmulationMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_;
		static Delegate cb_setUserLabelMode_Z;
		static IntPtr id_setUserLabelMode_Z;
		static Delegate cb_setWebURL_Ljava_lang_String_;
		static IntPtr id_setWebURL_Ljava_lang_String_;
	}
}
