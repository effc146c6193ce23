/*
 * Exposes a Java printhead-status object to .NET as read-only properties, built from a connection
 * object passed to its constructor. It extends the PrinterState proxy and uses the same two-way
 * pattern. A getter resolves a JNI method ID on first use, caches it in a static field, and calls
 * Java. A static n_ callback lets Java reach any managed override. Most readings come in pairs: a
 * value getter and a boolean _IsPresent getter, each its own Java call. Numbers come back as Java
 * long or double, and the model as a string turned into a .NET string.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.EZ {

	[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/PrintheadStatus", DoNotGenerateAcw=true)]
	public class PrintheadStatus : global::Honeywell.Printer.Configuration.EZ.PrinterState
	{
		/// <summary>
		/// Hides the base class's cached handle so that FindClass resolves and stores this class's
		/// Java type separately.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("honeywell/printer/configuration/ez/PrintheadStatus", ref java_class_handle);
			}
		}

		/// <summary>
		/// Nonvirtual calls made from managed subclasses resolve against this class, so an override
		/// that calls base reaches this class's Java implementation, not itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Calls on an instance of exactly this type take the virtual path. Any managed subclass
		/// takes the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PrintheadStatus); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected PrintheadStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the constructor that takes a ConnectionBase, shared by all instances after
		/// the first exact-type construction.
		/// </summary>
		static IntPtr id_ctor_Lhoneywell_connection_ConnectionBase_;
		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe PrintheadStatus (global::Honeywell.Connection.ConnectionBase p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java object, as when Java created it and the managed peer is
			// being attached, so no new Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JValue on the stack carries the connection's Java reference as the only
				// constructor argument to both creation paths.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass must create its own registered Java type, so the object is
				// made by type and signature with the same argument.
				if (GetType () != typeof (PrintheadStatus)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lhoneywell/connection/ConnectionBase;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lhoneywell/connection/ConnectionBase;)V", __args);
					return;
				}

				if (id_ctor_Lhoneywell_connection_ConnectionBase_ == IntPtr.Zero)
					id_ctor_Lhoneywell_connection_ConnectionBase_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lhoneywell/connection/ConnectionBase;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args);
			} finally {
				// Keeps the connection wrapper reachable until both JNI creation calls have used
				// its reference, so it cannot be finalized while the call runs.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate handed to the runtime when Java's getDPI is bound to managed code, created once
		/// and then reused.
		/// </summary>
		static Delegate cb_getDPI;
#pragma warning disable 0169
		static Delegate GetGetDPIHandler ()
		{
			if (cb_getDPI == null)
				cb_getDPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDPI);
			return cb_getDPI;
		}

		/// <summary>
		/// Called from Java: finds the managed peer without taking the reference and returns DPI,
		/// so a managed override supplies the value Java sees.
		/// </summary>
		static long n_GetDPI (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.PrintheadStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.PrintheadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DPI;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first DPI read resolves getDPI with descriptor ()J, a Java long.
		/// </summary>
		static IntPtr id_getDPI;
		public virtual unsafe long DPI {
			[Register ("getDPI", "()J", "GetGetDPIHandler")]
			get  {
				if (id_getDPI == IntPtr.Zero)
					id_getDPI = JNIEnv.GetMethodID (class_ref, "getDPI", "()J");
				try {
					// The exact type calls Java virtually. A subclass calls nonvirtually against
					// ThresholdClass, and its method ID is looked up on every call rather than
					// cached, since it depends on the subclass's ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getDPI);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDPI", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Same one-time delegate caching as the DPI handler, for the boolean companion getter.
		/// </summary>
		static Delegate cb_getDPI_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetDPI_IsPresentHandler ()
		{
			if (cb_getDPI_IsPresent == null)
				cb_getDPI_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDPI_IsPresent);
			return cb_getDPI_IsPresent;
		}

		/// <summary>
		/// Java-side entry for getDPI_IsPresent; the Java boolean return maps to the managed bool.
		/// </summary>
		static bool n_GetDPI_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.PrintheadStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.PrintheadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DPI_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getDPI_IsPresent, descriptor ()Z, a Java boolean. The getter makes its own
		/// Java call apart from DPI, and nothing here ties the two reads together.
		/// </summary>
		static IntPtr id_getDPI_IsPresent;
		public virtual unsafe bool DPI_IsPresent {
			[Register ("getDPI_IsPresent", "()Z", "GetGetDPI_IsPresentHandler")]
			get  {
				if (id_getDPI_IsPresent == IntPtr.Zero)
					id_getDPI_IsPresent = JNIEnv.GetMethodID (class_ref, "getDPI_IsPresent", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getDPI_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDPI_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for Java's getPageWidth, built by the first registration request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_getPageWidth;
#pragma warning disable 0169
		static Delegate GetGetPageWidthHandler ()
		{
			if (cb_getPageWidth == null)
				cb_getPageWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPageWidth);
			return cb_getPageWidth;
		}

		/// <summary>
		/// Lets Java read PageWidth through a managed override when a subclass provides one.
		/// </summary>
		static long n_GetPageWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.PrintheadStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.PrintheadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved against class_ref on first read; later reads of the exact type use the cached
		/// ID directly.
		/// </summary>
		static IntPtr id_getPageWidth;
		public virtual unsafe long PageWidth {
			[Register ("getPageWidth", "()J", "GetGetPageWidthHandler")]
			get  {
				if (id_getPageWidth == IntPtr.Zero)
					id_getPageWidth = JNIEnv.GetMethodID (class_ref, "getPageWidth", "()J");
				try {
					// Returns the Java long unchanged as a 64-bit managed value, with no unit
					// conversion or range check.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getPageWidth);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPageWidth", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the page-width presence callback.
		/// </summary>
		static Delegate cb_getPageWidth_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetPageWidth_IsPresentHandler ()
		{
			if (cb_getPageWidth_IsPresent == null)
				cb_getPageWidth_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPageWidth_IsPresent);
			return cb_getPageWidth_IsPresent;
		}

		static bool n_GetPageWidth_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.PrintheadStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.PrintheadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageWidth_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read is a new JNI call, so the flag reflects the Java object's state at the moment
		/// of the call, not a value held here.
		/// </summary>
		static IntPtr id_getPageWidth_IsPresent;
		public virtual unsafe bool PageWidth_IsPresent {
			[Register ("getPageWidth_IsPresent", "()Z", "GetGetPageWidth_IsPresentHandler")]
			get  {
				if (id_getPageWidth_IsPresent == IntPtr.Zero)
					id_getPageWidth_IsPresent = JNIEnv.GetMethodID (class_ref, "getPageWidth_IsPresent", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getPageWidth_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPageWidth_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java's getPrintTime callback.
		/// </summary>
		static Delegate cb_getPrintTime;
#pragma warning disable 0169
		static Delegate GetGetPrintTimeHandler ()
		{
			if (cb_getPrintTime == null)
				cb_getPrintTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPrintTime);
			return cb_getPrintTime;
		}

		/// <summary>
		/// Bridges Java's call to the managed PrintTime getter, passing its long result straight
		/// back.
		/// </summary>
		static long n_GetPrintTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.PrintheadStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.PrintheadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrintTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getPrintTime, descriptor ()J. It is shared by every instance because
		/// method IDs belong to the class, not the object.
		/// </summary>
		static IntPtr id_getPrintTime;
		public virtual unsafe long PrintTime {
			[Register ("getPrintTime", "()J", "GetGetPrintTimeHandler")]
			get  {
				if (id_getPrintTime == IntPtr.Zero)
					id_getPrintTime = JNIEnv.GetMethodID (class_ref, "getPrintTime", "()J");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getPrintTime);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrintTime", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the print-time presence callback.
		/// </summary>
		static Delegate cb_getPrintTime_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetPrintTime_IsPresentHandler ()
		{
			if (cb_getPrintTime_IsPresent == null)
				cb_getPrintTime_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPrintTime_IsPresent);
			return cb_getPrintTime_IsPresent;
		}

		static bool n_GetPrintTime_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.PrintheadStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.PrintheadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrintTime_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getPrintTime_IsPresent;
		/// <summary>
		/// Reads the Java boolean by the same exact-type or subclass choice as the other getters.
		/// </summary>
		public virtual unsafe bool PrintTime_IsPresent {
			[Register ("getPrintTime_IsPresent", "()Z", "GetGetPrintTime_IsPresentHandler")]
			get  {
				if (id_getPrintTime_IsPresent == IntPtr.Zero)
					id_getPrintTime_IsPresent = JNIEnv.GetMethodID (class_ref, "getPrintTime_IsPresent", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getPrintTime_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrintTime_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the string-returning getPrintheadModel callback, typed to return an
		/// IntPtr because the result crosses JNI as a Java reference.
		/// </summary>
		static Delegate cb_getPrintheadModel;
#pragma warning disable 0169
		static Delegate GetGetPrintheadModelHandler ()
		{
			if (cb_getPrintheadModel == null)
				cb_getPrintheadModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrintheadModel);
			return cb_getPrintheadModel;
		}

		static IntPtr n_GetPrintheadModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.PrintheadStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.PrintheadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed string back into a new Java string, so Java gets a reference it
			// can use after this callback returns.
			return JNIEnv.NewString (__this.PrintheadModel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getPrintheadModel, descriptor ()Ljava/lang/String;, the one
		/// object-returning getter here.
		/// </summary>
		static IntPtr id_getPrintheadModel;
		public virtual unsafe string PrintheadModel {
			[Register ("getPrintheadModel", "()Ljava/lang/String;", "GetGetPrintheadModelHandler")]
			get  {
				if (id_getPrintheadModel == IntPtr.Zero)
					id_getPrintheadModel = JNIEnv.GetMethodID (class_ref, "getPrintheadModel", "()Ljava/lang/String;");
				try {
					// The returned local reference goes to GetString with TransferLocalRef, so it
					// is read into a .NET string and then released, and the caller holds no JNI
					// reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPrintheadModel), JniHandleOwnership.TransferLocalRef)!;
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrintheadModel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the model presence callback.
		/// </summary>
		static Delegate cb_getPrintheadModel_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetPrintheadModel_IsPresentHandler ()
		{
			if (cb_getPrintheadModel_IsPresent == null)
				cb_getPrintheadModel_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPrintheadModel_IsPresent);
			return cb_getPrintheadModel_IsPresent;
		}

		static bool n_GetPrintheadModel_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.PrintheadStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.PrintheadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrintheadModel_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getPrintheadModel_IsPresent; like every presence getter, it is read with a
		/// separate call from the string getter.
		/// </summary>
		static IntPtr id_getPrintheadModel_IsPresent;
		public virtual unsafe bool PrintheadModel_IsPresent {
			[Register ("getPrintheadModel_IsPresent", "()Z", "GetGetPrintheadModel_IsPresentHandler")]
			get  {
				if (id_getPrintheadModel_IsPresent == IntPtr.Zero)
					id_getPrintheadModel_IsPresent = JNIEnv.GetMethodID (class_ref, "getPrintheadModel_IsPresent", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getPrintheadModel_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrintheadModel_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java's getPrintheadPins callback.
		/// </summary>
		static Delegate cb_getPrintheadPins;
#pragma warning disable 0169
		static Delegate GetGetPrintheadPinsHandler ()
		{
			if (cb_getPrintheadPins == null)
				cb_getPrintheadPins = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPrintheadPins);
			return cb_getPrintheadPins;
		}

		/// <summary>
		/// Hands Java the managed PrintheadPins value as a long.
		/// </summary>
		static long n_GetPrintheadPins (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.PrintheadStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.PrintheadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrintheadPins;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getPrintheadPins, descriptor ()J.
		/// </summary>
		static IntPtr id_getPrintheadPins;
		public virtual unsafe long PrintheadPins {
			[Register ("getPrintheadPins", "()J", "GetGetPrintheadPinsHandler")]
			get  {
				if (id_getPrintheadPins == IntPtr.Zero)
					id_getPrintheadPins = JNIEnv.GetMethodID (class_ref, "getPrintheadPins", "()J");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getPrintheadPins);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrintheadPins", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the pin-count presence callback.
		/// </summary>
		static Delegate cb_getPrintheadPins_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetPrintheadPins_IsPresentHandler ()
		{
			if (cb_getPrintheadPins_IsPresent == null)
				cb_getPrintheadPins_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPrintheadPins_IsPresent);
			return cb_getPrintheadPins_IsPresent;
		}

		static bool n_GetPrintheadPins_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.PrintheadStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.PrintheadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrintheadPins_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for getPrintheadPins_IsPresent; it stays zero until the first read.
		/// </summary>
		static IntPtr id_getPrintheadPins_IsPresent;
		public virtual unsafe bool PrintheadPins_IsPresent {
			[Register ("getPrintheadPins_IsPresent", "()Z", "GetGetPrintheadPins_IsPresentHandler")]
			get  {
				if (id_getPrintheadPins_IsPresent == IntPtr.Zero)
					id_getPrintheadPins_IsPresent = JNIEnv.GetMethodID (class_ref, "getPrintheadPins_IsPresent", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getPrintheadPins_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrintheadPins_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the only double-returning callback, typed as Func returning double to
		/// match the ()D descriptor.
		/// </summary>
		static Delegate cb_getPrintheadTemperature;
#pragma warning disable 0169
		static Delegate GetGetPrintheadTemperatureHandler ()
		{
			if (cb_getPrintheadTemperature == null)
				cb_getPrintheadTemperature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetPrintheadTemperature);
			return cb_getPrintheadTemperature;
		}

		/// <summary>
		/// Returns the managed PrintheadTemperature to Java as a double, with no rounding.
		/// </summary>
		static double n_GetPrintheadTemperature (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.PrintheadStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.PrintheadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrintheadTemperature;
		}
#pragma warning restore 0169

		static IntPtr id_getPrintheadTemperature;
		/// <summary>
		/// Cached ID for getPrintheadTemperature, descriptor ()D, a Java double.
		/// </summary>
		public virtual unsafe double PrintheadTemperature {
			[Register ("getPrintheadTemperature", "()D", "GetGetPrintheadTemperatureHandler")]
			get  {
				if (id_getPrintheadTemperature == IntPtr.Zero)
					id_getPrintheadTemperature = JNIEnv.GetMethodID (class_ref, "getPrintheadTemperature", "()D");
				try {
					// Uses the double-returning JNI calls, so the value keeps its fractional part;
					// for example 41.5 arrives as 41.5.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getPrintheadTemperature);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrintheadTemperature", "()D"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the temperature presence callback.
		/// </summary>
		static Delegate cb_getPrintheadTemperature_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetPrintheadTemperature_IsPresentHandler ()
		{
			if (cb_getPrintheadTemperature_IsPresent == null)
				cb_getPrintheadTemperature_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPrintheadTemperature_IsPresent);
			return cb_getPrintheadTemperature_IsPresent;
		}

		static bool n_GetPrintheadTemperature_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.PrintheadStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.PrintheadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrintheadTemperature_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getPrintheadTemperature_IsPresent;
		/// <summary>
		/// Boolean companion to PrintheadTemperature, fetched by its own cached method ID.
		/// </summary>
		public virtual unsafe bool PrintheadTemperature_IsPresent {
			[Register ("getPrintheadTemperature_IsPresent", "()Z", "GetGetPrintheadTemperature_IsPresentHandler")]
			get  {
				if (id_getPrintheadTemperature_IsPresent == IntPtr.Zero)
					id_getPrintheadTemperature_IsPresent = JNIEnv.GetMethodID (class_ref, "getPrintheadTemperature_IsPresent", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getPrintheadTemperature_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrintheadTemperature_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java's getPrintheadWidth callback.
		/// </summary>
		static Delegate cb_getPrintheadWidth;
#pragma warning disable 0169
		static Delegate GetGetPrintheadWidthHandler ()
		{
			if (cb_getPrintheadWidth == null)
				cb_getPrintheadWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPrintheadWidth);
			return cb_getPrintheadWidth;
		}

		/// <summary>
		/// Bridges Java's call to the managed PrintheadWidth getter.
		/// </summary>
		static long n_GetPrintheadWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.PrintheadStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.PrintheadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrintheadWidth;
		}
#pragma warning restore 0169

		static IntPtr id_getPrintheadWidth;
		/// <summary>
		/// Cached method ID for getPrintheadWidth, descriptor ()J. It is a different Java method
		/// from getPageWidth, and the code does not relate the two.
		/// </summary>
		public virtual unsafe long PrintheadWidth {
			[Register ("getPrintheadWidth", "()J", "GetGetPrintheadWidthHandler")]
			get  {
				if (id_getPrintheadWidth == IntPtr.Zero)
					id_getPrintheadWidth = JNIEnv.GetMethodID (class_ref, "getPrintheadWidth", "()J");
				try {
					// Same dispatch choice as the other long getters, with the long result passed
					// through unchanged.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getPrintheadWidth);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrintheadWidth", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the printhead-width presence callback.
		/// </summary>
		static Delegate cb_getPrintheadWidth_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetPrintheadWidth_IsPresentHandler ()
		{
			if (cb_getPrintheadWidth_IsPresent == null)
				cb_getPrintheadWidth_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPrintheadWidth_IsPresent);
			return cb_getPrintheadWidth_IsPresent;
		}

		static bool n_GetPrintheadWidth_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.PrintheadStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.PrintheadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrintheadWidth_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getPrintheadWidth_IsPresent;
		/// <summary>
		/// Last presence getter, resolved and dispatched exactly like the others: cached ID on the
		/// exact type, and a fresh lookup against ThresholdClass for subclasses.
		/// </summary>
		public virtual unsafe bool PrintheadWidth_IsPresent {
			[Register ("getPrintheadWidth_IsPresent", "()Z", "GetGetPrintheadWidth_IsPresentHandler")]
			get  {
				if (id_getPrintheadWidth_IsPresent == IntPtr.Zero)
					id_getPrintheadWidth_IsPresent = JNIEnv.GetMethodID (class_ref, "getPrintheadWidth_IsPresent", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getPrintheadWidth_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrintheadWidth_IsPresent", "()Z"));
				} finally {
				}
			}
		}

	}
}
