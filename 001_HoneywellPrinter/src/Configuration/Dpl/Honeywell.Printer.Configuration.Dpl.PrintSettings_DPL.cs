/*
 * Wraps a Java print-settings object so managed code can read and write thirteen printer values:
 * nine as 64-bit integers and four as doubles. Each getter or setter forwards to the Java method
 * of the same name on the instance behind Handle, and each setter returns the Java int result as
 * it is. Each Java method is also registered back to a managed handler, so a managed subclass can
 * override it. Class and method IDs are looked up on first use and cached in static fields shared
 * by all instances. An instance must first be built from a connection object, or wrapped around an
 * existing Java reference, because every call goes through its Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.Dpl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']"
	[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/PrintSettings_DPL", DoNotGenerateAcw=true)]
	public class PrintSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL {
		/// <summary>
		/// Hides the base class's field of the same name, so this class keeps its own cached
		/// reference to its Java class. The field stays IntPtr.Zero until class_ref is first read.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// JNIEnv.FindClass looks the Java class up on the first read and stores the reference in
		/// java_class_handle, so later reads return the cached value. Every cached method ID in
		/// this class is resolved against this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/PrintSettings_DPL", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base wrapper which Java class this layer binds. The non-virtual call paths
		/// below pass it so that this class's own Java implementation runs directly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member. If they are equal, the object is exactly this
		/// class and a normal virtual Java call is enough. If the object is a managed subclass, the
		/// types differ and the call takes the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PrintSettings_DPL); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists, for example when GetObject in an n_
		/// handler needs a managed peer. transfer says whether this wrapper takes over the JNI
		/// reference it is given.
		/// </summary>
		protected PrintSettings_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the Java constructor that takes one connection argument. It is resolved
		/// only when exactly this class is constructed, and only the first time.
		/// </summary>
		static IntPtr id_ctor_Lhoneywell_connection_ConnectionBase_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/constructor[@name='PrintSettings_DPL' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe PrintSettings_DPL (global::Honeywell.Connection.ConnectionBase p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached. Creating a second Java
			// object here would replace it, so the constructor returns at once.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The single argument goes into a stack-allocated JValue array, which is valid
				// only while this constructor runs and must not be kept.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the Java object must be created as the subclass's own
				// Java type so its overrides are reachable from Java. StartCreateInstance resolves
				// that type from GetType() and the signature string, not from the cached
				// constructor ID.
				if (GetType () != typeof (PrintSettings_DPL)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lhoneywell/connection/ConnectionBase;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor on the object that SetHandle
					// has just attached. Keep the order StartCreateInstance, SetHandle,
					// FinishCreateInstance, or the constructor would run on no handle.
					JNIEnv.FinishCreateInstance (Handle, "(Lhoneywell/connection/ConnectionBase;)V", __args);
					return;
				}

				// Only construction of exactly this class reaches this point. The constructor ID
				// is looked up once and reused by every later construction.
				if (id_ctor_Lhoneywell_connection_ConnectionBase_ == IntPtr.Zero)
					id_ctor_Lhoneywell_connection_ConnectionBase_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lhoneywell/connection/ConnectionBase;)V");
				// TransferLocalRef hands the local reference returned by the creation call to this
				// wrapper to manage, so the caller must not release it separately.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args);
			} finally {
				// Keeps the connection wrapper reachable until the JNI calls that read its handle
				// through __args have finished. Without this, the garbage collector could collect
				// it while Java is still using that reference.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the delegate Java calls for getBackupDelay when a managed type overrides
		/// BackupDelay. It is built once and shared by all instances.
		/// </summary>
		static Delegate cb_getBackupDelay;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name, through the third argument of the Register attribute on BackupDelay,
		/// not by a direct call. JNINativeWrapper.CreateDelegate wraps n_GetBackupDelay so that a
		/// managed exception is handled before control goes back to Java.
		/// </summary>
		static Delegate GetGetBackupDelayHandler ()
		{
			if (cb_getBackupDelay == null)
				cb_getBackupDelay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBackupDelay);
			return cb_getBackupDelay;
		}

		/// <summary>
		/// Entry point from Java. jnienv and native__this come from the JNI call, and the return
		/// value is the Java long that the ()J signature requires.
		/// </summary>
		static long n_GetBackupDelay (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds or creates the managed wrapper for the Java instance. DoNotTransfer
			// leaves the incoming reference owned by the JNI caller.
			global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property lets a managed override supply the value. The base
			// property calls Java non-virtually for subclasses, so this does not loop back into
			// this handler.
			return __this.BackupDelay;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getBackupDelay, cached after its first use. It is valid for class_ref,
		/// which is why the subclass path below looks up its own ID.
		/// </summary>
		static IntPtr id_getBackupDelay;
		public virtual unsafe long BackupDelay {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='getBackupDelay' and count(parameter)=0]"
			[Register ("getBackupDelay", "()J", "GetGetBackupDelayHandler")]
			get {
				// The first read of BackupDelay on any instance pays for GetMethodID, and later
				// reads reuse the stored ID.
				if (id_getBackupDelay == IntPtr.Zero)
					id_getBackupDelay = JNIEnv.GetMethodID (class_ref, "getBackupDelay", "()J");
				try {
					// Example: for a managed class deriving from PrintSettings_DPL, GetType()
					// returns the subclass, which differs from ThresholdType, so the non-virtual
					// call runs this class's Java getBackupDelay. A virtual call would reach the
					// Java override, which forwards to the managed override; if that calls base,
					// it would come back here without end. The ID for that path is looked up
					// against ThresholdClass on every read.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getBackupDelay);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackupDelay", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getBackupSpeed on an overriding managed type. Its signature
		/// returns double to match ()D.
		/// </summary>
		static Delegate cb_getBackupSpeed;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and then returns the cached one, so every
		/// Java-to-managed call of this method shares a single delegate.
		/// </summary>
		static Delegate GetGetBackupSpeedHandler ()
		{
			if (cb_getBackupSpeed == null)
				cb_getBackupSpeed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetBackupSpeed);
			return cb_getBackupSpeed;
		}

		/// <summary>
		/// Converts the Java receiver to its managed wrapper and returns BackupSpeed, so a managed
		/// override decides the double handed back to Java.
		/// </summary>
		static double n_GetBackupSpeed (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackupSpeed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getBackupSpeed with signature ()D, resolved against class_ref.
		/// </summary>
		static IntPtr id_getBackupSpeed;
		public virtual unsafe double BackupSpeed {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='getBackupSpeed' and count(parameter)=0]"
			[Register ("getBackupSpeed", "()D", "GetGetBackupSpeedHandler")]
			get {
				if (id_getBackupSpeed == IntPtr.Zero)
					id_getBackupSpeed = JNIEnv.GetMethodID (class_ref, "getBackupSpeed", "()D");
				try {
					// Same dispatch rule as BackupDelay, but using the Double call variants,
					// because a Java double arrives as a C# double with no conversion.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getBackupSpeed);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackupSpeed", "()D"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate through which Java reaches a managed override of ColumnAdjustFineTune. It stays
		/// null until Java first asks for the handler.
		/// </summary>
		static Delegate cb_getColumnAdjustFineTune;
#pragma warning disable 0169
		static Delegate GetGetColumnAdjustFineTuneHandler ()
		{
			if (cb_getColumnAdjustFineTune == null)
				cb_getColumnAdjustFineTune = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetColumnAdjustFineTune);
			return cb_getColumnAdjustFineTune;
		}

		/// <summary>
		/// Returns the Java long from the managed property. If the managed code throws, the wrapper
		/// from CreateDelegate handles the exception before Java sees the result.
		/// </summary>
		static long n_GetColumnAdjustFineTune (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ColumnAdjustFineTune;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getColumnAdjustFineTune, cached once for class_ref.
		/// </summary>
		static IntPtr id_getColumnAdjustFineTune;
		public virtual unsafe long ColumnAdjustFineTune {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='getColumnAdjustFineTune' and count(parameter)=0]"
			[Register ("getColumnAdjustFineTune", "()J", "GetGetColumnAdjustFineTuneHandler")]
			get {
				if (id_getColumnAdjustFineTune == IntPtr.Zero)
					id_getColumnAdjustFineTune = JNIEnv.GetMethodID (class_ref, "getColumnAdjustFineTune", "()J");
				try {
					// Virtual call for exactly this class, non-virtual call for a subclass. The
					// subclass branch does not use the cached ID.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getColumnAdjustFineTune);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColumnAdjustFineTune", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getColumnOffset, created the first time GetGetColumnOffsetHandler
		/// runs.
		/// </summary>
		static Delegate cb_getColumnOffset;
#pragma warning disable 0169
		static Delegate GetGetColumnOffsetHandler ()
		{
			if (cb_getColumnOffset == null)
				cb_getColumnOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetColumnOffset);
			return cb_getColumnOffset;
		}

		/// <summary>
		/// Forwards a Java call of getColumnOffset to the ColumnOffset property of the managed peer
		/// found by GetObject.
		/// </summary>
		static long n_GetColumnOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ColumnOffset;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ()J method ID for getColumnOffset.
		/// </summary>
		static IntPtr id_getColumnOffset;
		public virtual unsafe long ColumnOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='getColumnOffset' and count(parameter)=0]"
			[Register ("getColumnOffset", "()J", "GetGetColumnOffsetHandler")]
			get {
				if (id_getColumnOffset == IntPtr.Zero)
					id_getColumnOffset = JNIEnv.GetMethodID (class_ref, "getColumnOffset", "()J");
				try {
					// A Java long maps to a C# long, so the full 64-bit value passes through
					// unchanged in both branches.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getColumnOffset);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColumnOffset", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getContrastLevel, shared by all instances once it is built.
		/// </summary>
		static Delegate cb_getContrastLevel;
#pragma warning disable 0169
		static Delegate GetGetContrastLevelHandler ()
		{
			if (cb_getContrastLevel == null)
				cb_getContrastLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetContrastLevel);
			return cb_getContrastLevel;
		}

		/// <summary>
		/// The managed peer must already exist or be creatable from native__this for GetObject to
		/// return it before ContrastLevel is read.
		/// </summary>
		static long n_GetContrastLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContrastLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getContrastLevel, resolved lazily against this class.
		/// </summary>
		static IntPtr id_getContrastLevel;
		public virtual unsafe long ContrastLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='getContrastLevel' and count(parameter)=0]"
			[Register ("getContrastLevel", "()J", "GetGetContrastLevelHandler")]
			get {
				if (id_getContrastLevel == IntPtr.Zero)
					id_getContrastLevel = JNIEnv.GetMethodID (class_ref, "getContrastLevel", "()J");
				try {
					// The exact-type check keeps a managed override of ContrastLevel from
					// recursing through its own Java forwarding method.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getContrastLevel);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContrastLevel", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getDarknessLevel, built by the handler below on first use.
		/// </summary>
		static Delegate cb_getDarknessLevel;
#pragma warning disable 0169
		static Delegate GetGetDarknessLevelHandler ()
		{
			if (cb_getDarknessLevel == null)
				cb_getDarknessLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDarknessLevel);
			return cb_getDarknessLevel;
		}

		/// <summary>
		/// Bridges a Java call of getDarknessLevel to the DarknessLevel property of the managed
		/// peer.
		/// </summary>
		static long n_GetDarknessLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DarknessLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getDarknessLevel with signature ()J.
		/// </summary>
		static IntPtr id_getDarknessLevel;
		public virtual unsafe long DarknessLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='getDarknessLevel' and count(parameter)=0]"
			[Register ("getDarknessLevel", "()J", "GetGetDarknessLevelHandler")]
			get {
				if (id_getDarknessLevel == IntPtr.Zero)
					id_getDarknessLevel = JNIEnv.GetMethodID (class_ref, "getDarknessLevel", "()J");
				try {
					// Same two-branch dispatch as the other long getters. Only the method name and
					// the cached ID differ.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getDarknessLevel);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDarknessLevel", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getFeedSpeed. Its Func type ends in double to match the ()D
		/// signature.
		/// </summary>
		static Delegate cb_getFeedSpeed;
#pragma warning disable 0169
		static Delegate GetGetFeedSpeedHandler ()
		{
			if (cb_getFeedSpeed == null)
				cb_getFeedSpeed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetFeedSpeed);
			return cb_getFeedSpeed;
		}

		/// <summary>
		/// Returns FeedSpeed from the managed peer, so an override in a managed subclass supplies
		/// the value Java receives.
		/// </summary>
		static double n_GetFeedSpeed (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FeedSpeed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getFeedSpeed, signature ()D.
		/// </summary>
		static IntPtr id_getFeedSpeed;
		public virtual unsafe double FeedSpeed {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='getFeedSpeed' and count(parameter)=0]"
			[Register ("getFeedSpeed", "()D", "GetGetFeedSpeedHandler")]
			get {
				if (id_getFeedSpeed == IntPtr.Zero)
					id_getFeedSpeed = JNIEnv.GetMethodID (class_ref, "getFeedSpeed", "()D");
				try {
					// Uses the Double call variants. The branch choice matches the other getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getFeedSpeed);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFeedSpeed", "()D"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getHeatLevel, created lazily and then reused.
		/// </summary>
		static Delegate cb_getHeatLevel;
#pragma warning disable 0169
		static Delegate GetGetHeatLevelHandler ()
		{
			if (cb_getHeatLevel == null)
				cb_getHeatLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetHeatLevel);
			return cb_getHeatLevel;
		}

		/// <summary>
		/// Bridges a Java call of getHeatLevel to HeatLevel on the managed peer.
		/// </summary>
		static long n_GetHeatLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeatLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ()J method ID for getHeatLevel.
		/// </summary>
		static IntPtr id_getHeatLevel;
		public virtual unsafe long HeatLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='getHeatLevel' and count(parameter)=0]"
			[Register ("getHeatLevel", "()J", "GetGetHeatLevelHandler")]
			get {
				if (id_getHeatLevel == IntPtr.Zero)
					id_getHeatLevel = JNIEnv.GetMethodID (class_ref, "getHeatLevel", "()J");
				try {
					// For exactly this class, the Java method is dispatched normally. For a
					// subclass, this class's Java body runs directly.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getHeatLevel);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeatLevel", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getPresentAdjustFineTune, kept in a static field shared by every
		/// instance.
		/// </summary>
		static Delegate cb_getPresentAdjustFineTune;
#pragma warning disable 0169
		static Delegate GetGetPresentAdjustFineTuneHandler ()
		{
			if (cb_getPresentAdjustFineTune == null)
				cb_getPresentAdjustFineTune = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPresentAdjustFineTune);
			return cb_getPresentAdjustFineTune;
		}

		/// <summary>
		/// Forwards a Java call of getPresentAdjustFineTune to the managed property of the same
		/// meaning.
		/// </summary>
		static long n_GetPresentAdjustFineTune (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PresentAdjustFineTune;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getPresentAdjustFineTune, looked up on first read.
		/// </summary>
		static IntPtr id_getPresentAdjustFineTune;
		public virtual unsafe long PresentAdjustFineTune {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='getPresentAdjustFineTune' and count(parameter)=0]"
			[Register ("getPresentAdjustFineTune", "()J", "GetGetPresentAdjustFineTuneHandler")]
			get {
				if (id_getPresentAdjustFineTune == IntPtr.Zero)
					id_getPresentAdjustFineTune = JNIEnv.GetMethodID (class_ref, "getPresentAdjustFineTune", "()J");
				try {
					// Exact-type check, then a virtual or a non-virtual long call, as in the other
					// getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getPresentAdjustFineTune);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPresentAdjustFineTune", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getPrintSpeed, with a double return to match ()D.
		/// </summary>
		static Delegate cb_getPrintSpeed;
#pragma warning disable 0169
		static Delegate GetGetPrintSpeedHandler ()
		{
			if (cb_getPrintSpeed == null)
				cb_getPrintSpeed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetPrintSpeed);
			return cb_getPrintSpeed;
		}

		/// <summary>
		/// Returns PrintSpeed from the managed peer found for native__this.
		/// </summary>
		static double n_GetPrintSpeed (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintSpeed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ()D method ID for getPrintSpeed.
		/// </summary>
		static IntPtr id_getPrintSpeed;
		public virtual unsafe double PrintSpeed {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='getPrintSpeed' and count(parameter)=0]"
			[Register ("getPrintSpeed", "()D", "GetGetPrintSpeedHandler")]
			get {
				if (id_getPrintSpeed == IntPtr.Zero)
					id_getPrintSpeed = JNIEnv.GetMethodID (class_ref, "getPrintSpeed", "()D");
				try {
					// The subclass branch looks up getPrintSpeed against ThresholdClass on each
					// read. The cached ID is used only in the exact-type branch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getPrintSpeed);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrintSpeed", "()D"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getRowAdjustFineTune, built on first request.
		/// </summary>
		static Delegate cb_getRowAdjustFineTune;
#pragma warning disable 0169
		static Delegate GetGetRowAdjustFineTuneHandler ()
		{
			if (cb_getRowAdjustFineTune == null)
				cb_getRowAdjustFineTune = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRowAdjustFineTune);
			return cb_getRowAdjustFineTune;
		}

		/// <summary>
		/// Bridges a Java call of getRowAdjustFineTune to RowAdjustFineTune on the managed peer.
		/// </summary>
		static long n_GetRowAdjustFineTune (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RowAdjustFineTune;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getRowAdjustFineTune, cached for class_ref.
		/// </summary>
		static IntPtr id_getRowAdjustFineTune;
		public virtual unsafe long RowAdjustFineTune {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='getRowAdjustFineTune' and count(parameter)=0]"
			[Register ("getRowAdjustFineTune", "()J", "GetGetRowAdjustFineTuneHandler")]
			get {
				if (id_getRowAdjustFineTune == IntPtr.Zero)
					id_getRowAdjustFineTune = JNIEnv.GetMethodID (class_ref, "getRowAdjustFineTune", "()J");
				try {
					// Same dispatch rule as the other getters, returning a Java long.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getRowAdjustFineTune);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRowAdjustFineTune", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getRowOffset, created once and then reused.
		/// </summary>
		static Delegate cb_getRowOffset;
#pragma warning disable 0169
		static Delegate GetGetRowOffsetHandler ()
		{
			if (cb_getRowOffset == null)
				cb_getRowOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRowOffset);
			return cb_getRowOffset;
		}

		/// <summary>
		/// Forwards a Java call of getRowOffset to RowOffset on the managed peer.
		/// </summary>
		static long n_GetRowOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RowOffset;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ()J method ID for getRowOffset.
		/// </summary>
		static IntPtr id_getRowOffset;
		public virtual unsafe long RowOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='getRowOffset' and count(parameter)=0]"
			[Register ("getRowOffset", "()J", "GetGetRowOffsetHandler")]
			get {
				if (id_getRowOffset == IntPtr.Zero)
					id_getRowOffset = JNIEnv.GetMethodID (class_ref, "getRowOffset", "()J");
				try {
					// A virtual call for exactly this class and a non-virtual call for subclasses,
					// so an override does not call itself again.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getRowOffset);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRowOffset", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getSlewSpeed, with a double return to match ()D.
		/// </summary>
		static Delegate cb_getSlewSpeed;
#pragma warning disable 0169
		static Delegate GetGetSlewSpeedHandler ()
		{
			if (cb_getSlewSpeed == null)
				cb_getSlewSpeed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetSlewSpeed);
			return cb_getSlewSpeed;
		}

		/// <summary>
		/// Returns SlewSpeed from the managed peer, so an override decides the value Java sees.
		/// </summary>
		static double n_GetSlewSpeed (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlewSpeed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ()D method ID for getSlewSpeed.
		/// </summary>
		static IntPtr id_getSlewSpeed;
		public virtual unsafe double SlewSpeed {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='getSlewSpeed' and count(parameter)=0]"
			[Register ("getSlewSpeed", "()D", "GetGetSlewSpeedHandler")]
			get {
				if (id_getSlewSpeed == IntPtr.Zero)
					id_getSlewSpeed = JNIEnv.GetMethodID (class_ref, "getSlewSpeed", "()D");
				try {
					// Last of the getters. It uses the Double call variants with the same branch
					// rule.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getSlewSpeed);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSlewSpeed", "()D"));
				} finally {
				}
			}
		}

		static Delegate cb_setBackupDelay_J;
#pragma warning disable 0169
		static Delegate GetSetBackupDelay_JHandler ()
		{
			if (cb_setBackupDelay_J == null)
				cb_setBackupDelay_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetBackupDelay_J);
			return cb_setBackupDelay_J;
		}

		/// <summary>
		/// Called when Java invokes setBackupDelay on an object whose managed type overrides
		/// SetBackupDelay. p0 is passed through, and the override's int result goes back to Java.
		/// </summary>
		static int n_SetBackupDelay_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBackupDelay (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setBackupDelay with signature (J)I, cached after the first call.
		/// </summary>
		static IntPtr id_setBackupDelay_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='setBackupDelay' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setBackupDelay", "(J)I", "GetSetBackupDelay_JHandler")]
		public virtual unsafe int SetBackupDelay (long p0)
		{
			if (id_setBackupDelay_J == IntPtr.Zero)
				id_setBackupDelay_J = JNIEnv.GetMethodID (class_ref, "setBackupDelay", "(J)I");
			try {
				// The long is packed into a one-element JValue array that lives on the stack only
				// for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// As with the getters, exactly this class makes a virtual call. A subclass makes a
				// non-virtual call with an ID looked up against ThresholdClass on each call. The
				// int that Java returns is passed back unchanged.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setBackupDelay_J, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackupDelay", "(J)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setBackupSpeed. Its Func takes a double and returns int, matching
		/// (D)I.
		/// </summary>
		static Delegate cb_setBackupSpeed_D;
#pragma warning disable 0169
		static Delegate GetSetBackupSpeed_DHandler ()
		{
			if (cb_setBackupSpeed_D == null)
				cb_setBackupSpeed_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, int>) n_SetBackupSpeed_D);
			return cb_setBackupSpeed_D;
		}

		/// <summary>
		/// Bridges a Java call of setBackupSpeed to SetBackupSpeed on the managed peer.
		/// </summary>
		static int n_SetBackupSpeed_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBackupSpeed (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setBackupSpeed_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='setBackupSpeed' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setBackupSpeed", "(D)I", "GetSetBackupSpeed_DHandler")]
		public virtual unsafe int SetBackupSpeed (double p0)
		{
			if (id_setBackupSpeed_D == IntPtr.Zero)
				id_setBackupSpeed_D = JNIEnv.GetMethodID (class_ref, "setBackupSpeed", "(D)I");
			try {
				// The double goes into the single JValue slot and is passed to Java as a Java
				// double.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setBackupSpeed_D, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackupSpeed", "(D)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setColumnAdjustFineTune, built on first request.
		/// </summary>
		static Delegate cb_setColumnAdjustFineTune_J;
#pragma warning disable 0169
		static Delegate GetSetColumnAdjustFineTune_JHandler ()
		{
			if (cb_setColumnAdjustFineTune_J == null)
				cb_setColumnAdjustFineTune_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetColumnAdjustFineTune_J);
			return cb_setColumnAdjustFineTune_J;
		}

		/// <summary>
		/// Forwards p0 from Java to SetColumnAdjustFineTune and returns its int result.
		/// </summary>
		static int n_SetColumnAdjustFineTune_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetColumnAdjustFineTune (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setColumnAdjustFineTune_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='setColumnAdjustFineTune' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setColumnAdjustFineTune", "(J)I", "GetSetColumnAdjustFineTune_JHandler")]
		public virtual unsafe int SetColumnAdjustFineTune (long p0)
		{
			if (id_setColumnAdjustFineTune_J == IntPtr.Zero)
				id_setColumnAdjustFineTune_J = JNIEnv.GetMethodID (class_ref, "setColumnAdjustFineTune", "(J)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The exact-type check keeps a managed override from calling itself again through
				// Java.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setColumnAdjustFineTune_J, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColumnAdjustFineTune", "(J)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setColumnOffset, shared by all instances.
		/// </summary>
		static Delegate cb_setColumnOffset_J;
#pragma warning disable 0169
		static Delegate GetSetColumnOffset_JHandler ()
		{
			if (cb_setColumnOffset_J == null)
				cb_setColumnOffset_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetColumnOffset_J);
			return cb_setColumnOffset_J;
		}

		/// <summary>
		/// Bridges a Java call of setColumnOffset to SetColumnOffset on the managed peer.
		/// </summary>
		static int n_SetColumnOffset_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetColumnOffset (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setColumnOffset, resolved lazily against class_ref.
		/// </summary>
		static IntPtr id_setColumnOffset_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='setColumnOffset' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setColumnOffset", "(J)I", "GetSetColumnOffset_JHandler")]
		public virtual unsafe int SetColumnOffset (long p0)
		{
			if (id_setColumnOffset_J == IntPtr.Zero)
				id_setColumnOffset_J = JNIEnv.GetMethodID (class_ref, "setColumnOffset", "(J)I");
			try {
				// One long argument, packed into a stack-allocated array that is valid only during
				// this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setColumnOffset_J, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColumnOffset", "(J)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setContrastLevel, created once.
		/// </summary>
		static Delegate cb_setContrastLevel_J;
#pragma warning disable 0169
		static Delegate GetSetContrastLevel_JHandler ()
		{
			if (cb_setContrastLevel_J == null)
				cb_setContrastLevel_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetContrastLevel_J);
			return cb_setContrastLevel_J;
		}

		/// <summary>
		/// Forwards a Java call of setContrastLevel, with its long argument, to SetContrastLevel.
		/// </summary>
		static int n_SetContrastLevel_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetContrastLevel (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setContrastLevel_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='setContrastLevel' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setContrastLevel", "(J)I", "GetSetContrastLevel_JHandler")]
		public virtual unsafe int SetContrastLevel (long p0)
		{
			if (id_setContrastLevel_J == IntPtr.Zero)
				id_setContrastLevel_J = JNIEnv.GetMethodID (class_ref, "setContrastLevel", "(J)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same virtual or non-virtual split as the other setters. The int result is
				// returned as Java gives it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setContrastLevel_J, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContrastLevel", "(J)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setDarknessLevel, built the first time Java asks for it.
		/// </summary>
		static Delegate cb_setDarknessLevel_J;
#pragma warning disable 0169
		static Delegate GetSetDarknessLevel_JHandler ()
		{
			if (cb_setDarknessLevel_J == null)
				cb_setDarknessLevel_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetDarknessLevel_J);
			return cb_setDarknessLevel_J;
		}

		/// <summary>
		/// Bridges a Java call of setDarknessLevel to SetDarknessLevel on the managed peer.
		/// </summary>
		static int n_SetDarknessLevel_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetDarknessLevel (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setDarknessLevel_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='setDarknessLevel' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setDarknessLevel", "(J)I", "GetSetDarknessLevel_JHandler")]
		public virtual unsafe int SetDarknessLevel (long p0)
		{
			if (id_setDarknessLevel_J == IntPtr.Zero)
				id_setDarknessLevel_J = JNIEnv.GetMethodID (class_ref, "setDarknessLevel", "(J)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call for exactly this class, non-virtual for a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setDarknessLevel_J, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDarknessLevel", "(J)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setFeedSpeed, taking a double to match (D)I.
		/// </summary>
		static Delegate cb_setFeedSpeed_D;
#pragma warning disable 0169
		static Delegate GetSetFeedSpeed_DHandler ()
		{
			if (cb_setFeedSpeed_D == null)
				cb_setFeedSpeed_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, int>) n_SetFeedSpeed_D);
			return cb_setFeedSpeed_D;
		}

		/// <summary>
		/// Forwards the double from Java to SetFeedSpeed and returns its int result.
		/// </summary>
		static int n_SetFeedSpeed_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFeedSpeed (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setFeedSpeed_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='setFeedSpeed' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setFeedSpeed", "(D)I", "GetSetFeedSpeed_DHandler")]
		public virtual unsafe int SetFeedSpeed (double p0)
		{
			if (id_setFeedSpeed_D == IntPtr.Zero)
				id_setFeedSpeed_D = JNIEnv.GetMethodID (class_ref, "setFeedSpeed", "(D)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same dispatch rule as the other double setters. Only the method name differs.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setFeedSpeed_D, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFeedSpeed", "(D)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setHeatLevel, created lazily.
		/// </summary>
		static Delegate cb_setHeatLevel_J;
#pragma warning disable 0169
		static Delegate GetSetHeatLevel_JHandler ()
		{
			if (cb_setHeatLevel_J == null)
				cb_setHeatLevel_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetHeatLevel_J);
			return cb_setHeatLevel_J;
		}

		/// <summary>
		/// Bridges a Java call of setHeatLevel to SetHeatLevel on the managed peer.
		/// </summary>
		static int n_SetHeatLevel_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetHeatLevel (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setHeatLevel_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='setHeatLevel' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setHeatLevel", "(J)I", "GetSetHeatLevel_JHandler")]
		public virtual unsafe int SetHeatLevel (long p0)
		{
			if (id_setHeatLevel_J == IntPtr.Zero)
				id_setHeatLevel_J = JNIEnv.GetMethodID (class_ref, "setHeatLevel", "(J)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The exact-type check picks a virtual call. A subclass gets a non-virtual call so
				// it runs this class's Java body.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setHeatLevel_J, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeatLevel", "(J)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setPresentAdjustFineTune, shared once it is built.
		/// </summary>
		static Delegate cb_setPresentAdjustFineTune_J;
#pragma warning disable 0169
		static Delegate GetSetPresentAdjustFineTune_JHandler ()
		{
			if (cb_setPresentAdjustFineTune_J == null)
				cb_setPresentAdjustFineTune_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetPresentAdjustFineTune_J);
			return cb_setPresentAdjustFineTune_J;
		}

		/// <summary>
		/// Forwards p0 to SetPresentAdjustFineTune on the managed peer found by GetObject.
		/// </summary>
		static int n_SetPresentAdjustFineTune_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPresentAdjustFineTune (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setPresentAdjustFineTune_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='setPresentAdjustFineTune' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setPresentAdjustFineTune", "(J)I", "GetSetPresentAdjustFineTune_JHandler")]
		public virtual unsafe int SetPresentAdjustFineTune (long p0)
		{
			if (id_setPresentAdjustFineTune_J == IntPtr.Zero)
				id_setPresentAdjustFineTune_J = JNIEnv.GetMethodID (class_ref, "setPresentAdjustFineTune", "(J)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same two-branch call as the other long setters, returning Java's int.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setPresentAdjustFineTune_J, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPresentAdjustFineTune", "(J)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setPrintSpeed, taking a double.
		/// </summary>
		static Delegate cb_setPrintSpeed_D;
#pragma warning disable 0169
		static Delegate GetSetPrintSpeed_DHandler ()
		{
			if (cb_setPrintSpeed_D == null)
				cb_setPrintSpeed_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, int>) n_SetPrintSpeed_D);
			return cb_setPrintSpeed_D;
		}

		/// <summary>
		/// Bridges a Java call of setPrintSpeed to SetPrintSpeed on the managed peer.
		/// </summary>
		static int n_SetPrintSpeed_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPrintSpeed (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setPrintSpeed_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='setPrintSpeed' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setPrintSpeed", "(D)I", "GetSetPrintSpeed_DHandler")]
		public virtual unsafe int SetPrintSpeed (double p0)
		{
			if (id_setPrintSpeed_D == IntPtr.Zero)
				id_setPrintSpeed_D = JNIEnv.GetMethodID (class_ref, "setPrintSpeed", "(D)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a subclass, the method ID is fetched from ThresholdClass on every call
				// rather than taken from id_setPrintSpeed_D.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setPrintSpeed_D, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrintSpeed", "(D)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setRowAdjustFineTune, created once.
		/// </summary>
		static Delegate cb_setRowAdjustFineTune_J;
#pragma warning disable 0169
		static Delegate GetSetRowAdjustFineTune_JHandler ()
		{
			if (cb_setRowAdjustFineTune_J == null)
				cb_setRowAdjustFineTune_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetRowAdjustFineTune_J);
			return cb_setRowAdjustFineTune_J;
		}

		/// <summary>
		/// Forwards a Java call of setRowAdjustFineTune to SetRowAdjustFineTune.
		/// </summary>
		static int n_SetRowAdjustFineTune_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetRowAdjustFineTune (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setRowAdjustFineTune_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='setRowAdjustFineTune' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setRowAdjustFineTune", "(J)I", "GetSetRowAdjustFineTune_JHandler")]
		public virtual unsafe int SetRowAdjustFineTune (long p0)
		{
			if (id_setRowAdjustFineTune_J == IntPtr.Zero)
				id_setRowAdjustFineTune_J = JNIEnv.GetMethodID (class_ref, "setRowAdjustFineTune", "(J)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call for exactly this class and non-virtual for subclasses, as in every
				// other member.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setRowAdjustFineTune_J, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRowAdjustFineTune", "(J)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setRowOffset, built on first request.
		/// </summary>
		static Delegate cb_setRowOffset_J;
#pragma warning disable 0169
		static Delegate GetSetRowOffset_JHandler ()
		{
			if (cb_setRowOffset_J == null)
				cb_setRowOffset_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetRowOffset_J);
			return cb_setRowOffset_J;
		}

		/// <summary>
		/// Bridges a Java call of setRowOffset to SetRowOffset on the managed peer.
		/// </summary>
		static int n_SetRowOffset_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetRowOffset (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setRowOffset_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='setRowOffset' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setRowOffset", "(J)I", "GetSetRowOffset_JHandler")]
		public virtual unsafe int SetRowOffset (long p0)
		{
			if (id_setRowOffset_J == IntPtr.Zero)
				id_setRowOffset_J = JNIEnv.GetMethodID (class_ref, "setRowOffset", "(J)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The long passes through the JValue slot unchanged, and the int result from Java
				// is returned as it is.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setRowOffset_J, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRowOffset", "(J)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setSlewSpeed, taking a double to match (D)I.
		/// </summary>
		static Delegate cb_setSlewSpeed_D;
#pragma warning disable 0169
		static Delegate GetSetSlewSpeed_DHandler ()
		{
			if (cb_setSlewSpeed_D == null)
				cb_setSlewSpeed_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, int>) n_SetSlewSpeed_D);
			return cb_setSlewSpeed_D;
		}

		/// <summary>
		/// Forwards the double from Java to SetSlewSpeed and returns its int result.
		/// </summary>
		static int n_SetSlewSpeed_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrintSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetSlewSpeed (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setSlewSpeed_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrintSettings_DPL']/method[@name='setSlewSpeed' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setSlewSpeed", "(D)I", "GetSetSlewSpeed_DHandler")]
		public virtual unsafe int SetSlewSpeed (double p0)
		{
			if (id_setSlewSpeed_D == IntPtr.Zero)
				id_setSlewSpeed_D = JNIEnv.GetMethodID (class_ref, "setSlewSpeed", "(D)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same dispatch rule as every other member: a virtual call for exactly this class
				// and a non-virtual call for a managed subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setSlewSpeed_D, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSlewSpeed", "(D)I"), __args);
			} finally {
			}
		}

	}
}
