/*
 * Exposes a Java sensor-calibration object to C# through JNI, with one read-only property per Java
 * getter and one Set method per Java setter. Each member looks up its Java method ID once, keeps
 * it in a static field, and invokes the Java method on the object behind Handle. When the runtime
 * type is exactly SensorCalibration_DPL the call is virtual; when a managed subclass is involved
 * it is made non-virtually against ThresholdClass, so the Java body of this class runs instead of
 * dispatching back into a managed override. The reverse path, from Java into managed overrides,
 * runs through each cb_ delegate field, its Get...Handler method and its n_ callback. Getters
 * return a Java long or boolean, and setters take one argument and hand back the Java int result
 * unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Honeywell.Connection;

namespace Honeywell.Printer.Configuration.Dpl
{
	/// <summary>
	/// Binds this managed type to the Java class name given here. DoNotGenerateAcw tells the build
	/// not to produce a Java wrapper class for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("honeywell/printer/configuration/dpl/SensorCalibration_DPL", DoNotGenerateAcw=true)]
	public class SensorCalibration_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL
	{
			// custom members
			internal static new nint java_class_handle;
			/// <summary>
			/// JNI method ID of the one-argument Java constructor. It stays zero until the public
			/// constructor first takes the exact-type path, and later constructions reuse it.
			/// </summary>
			private static IntPtr id_ctor_Lhoneywell_connection_ConnectionBase_;

			/// <summary>
			/// Resolves the Java class on first access and stores the result in java_class_handle
			/// through the ref parameter, so later accesses skip the lookup. Every method-ID lookup
			/// here and the exact-type constructor path depend on this handle.
			/// </summary>
			internal static new nint class_ref {
				get => JNIEnv.FindClass ("honeywell/printer/configuration/dpl/SensorCalibration_DPL", ref java_class_handle);
			}
				// semi-virtuals
			protected override nint ThresholdClass {
				// The Java class whose own implementation the non-virtual branches below target
				// when the object is a managed subclass.
				get { return class_ref; }
			}

			/// <summary>
			/// Every member compares this with GetType(). Equality means no managed subclass is
			/// involved, so an ordinary virtual Java call is enough.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (SensorCalibration_DPL); }
			}
			/// <summary>
			/// Wraps an existing Java object rather than creating one. transfer says whether this
			/// wrapper takes ownership of the JNI reference passed in javaReference.
			/// </summary>
			protected SensorCalibration_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// custom methods
			[global::Android.Runtime.Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
			public unsafe SensorCalibration_DPL (global::Honeywell.Connection.ConnectionBase p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base is called with IntPtr.Zero, so Handle is normally zero here. A nonzero
				// Handle means a Java object is already bound to this instance, and the
				// constructor returns without creating another.
				if (Handle != IntPtr.Zero)
					return;
				try {
					// One JValue slot on the stack holds the single ConnectionBase argument for
					// the JNI constructor call. It exists only for the duration of this
					// constructor.
					JValue* __args = stackalloc JValue [1];
					// The JValue carries p0 as its Java reference, so p0 must stay reachable until
					// the constructor calls finish, which the finally block ensures.
					__args [0] = new JValue (p0);
					// A managed subclass needs its Java instance created from the Java type mapped
					// to GetType(), not from class_ref, so the Java object matches the subclass
					// and its registered callbacks.
					if (GetType () != typeof (SensorCalibration_DPL)) {
						// StartCreateInstance allocates the object. TransferLocalRef makes this
						// wrapper the owner of the returned local reference. FinishCreateInstance
						// then runs the Java constructor on Handle, so the two calls must stay in
						// this order.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Lhoneywell/connection/ConnectionBase;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Lhoneywell/connection/ConnectionBase;)V", __args);
						// Returning here keeps the exact-type path below from creating a second
						// Java object.
						return;
					}
					// On the exact-type path the constructor is looked up once by the name <init>
					// and its signature, then cached in the static field.
					if (id_ctor_Lhoneywell_connection_ConnectionBase_ == IntPtr.Zero)
						id_ctor_Lhoneywell_connection_ConnectionBase_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lhoneywell/connection/ConnectionBase;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the cached constructor on the object just allocated through class_ref.
					// If it throws, control still passes through the finally block before the
					// exception leaves.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args);
				} finally {
					// Keeps the managed ConnectionBase reachable until both JNI calls are done, so
					// collection cannot release its Java reference while __args still points at
					// it.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// The delegate handed to JNI for getAutoCalibrationMode. It lives in a static field so
			/// it is built once and stays reachable for as long as Java may call it.
			/// </summary>
			static Delegate? cb_getAutoCalibrationMode;
	#pragma warning disable 1616, 618
			/// <summary>
			/// This method's name is the third Register argument on AutoCalibrationMode. That is
			/// how the runtime finds it when it registers native methods for a Java type built from
			/// a managed subclass.
			/// </summary>
			static Delegate GetGetAutoCalibrationModeHandler ()
			{
				// On the first call this wraps n_GetAutoCalibrationMode. Later calls get the same
				// delegate instance back.
				if (cb_getAutoCalibrationMode == null)
					cb_getAutoCalibrationMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAutoCalibrationMode);
				return cb_getAutoCalibrationMode;
			}

			/// <summary>
			/// Entry point for Java calls to getAutoCalibrationMode on an object backed by a
			/// managed subclass. jnienv is the calling thread's JNI environment and native__this is
			/// the Java receiver.
			/// </summary>
			static bool n_GetAutoCalibrationMode (IntPtr jnienv, IntPtr native__this)
			{
				// GetObject finds or creates the managed wrapper for native__this without taking
				// ownership of that reference. The trailing ! asserts that the result is not null.
				global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reading the virtual property here lets a managed override supply the value that
				// Java receives.
				return __this.AutoCalibrationMode;
			}
	#pragma warning restore 1616, 618

			/// <summary>
			/// Method ID for the virtual call path. Zero means it has not been looked up yet.
			/// </summary>
			static IntPtr id_getAutoCalibrationMode;
			/// <summary>
			/// Java signature ()Z takes no arguments and returns a boolean, which maps to C# bool.
			/// </summary>
			public virtual unsafe bool AutoCalibrationMode {
				// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SensorCalibration_DPL']/method[@name='getAutoCalibrationMode' and count(parameter)=0]"
				[Register ("getAutoCalibrationMode", "()Z", "GetGetAutoCalibrationModeHandler")]
				get {
					// The first read resolves the ID against class_ref and stores it, and later
					// reads reuse it.
					if (id_getAutoCalibrationMode == IntPtr.Zero)
						id_getAutoCalibrationMode = JNIEnv.GetMethodID (class_ref, "getAutoCalibrationMode", "()Z");
					try {

						// With the exact type this is a plain virtual call. With a subclass it is
						// a non-virtual call on ThresholdClass, because a virtual call would route
						// back through n_GetAutoCalibrationMode into the managed override and
						// recurse. The ID for that branch is fetched on every call and is not
						// cached.
						if (GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_getAutoCalibrationMode);
						else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAutoCalibrationMode", "()Z"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate for the Java-to-managed path of getBlackMarkPaperValue. Its Func type ends
			/// in long because the Java method returns J.
			/// </summary>
			static Delegate? cb_getBlackMarkPaperValue;
	#pragma warning disable 1616, 618
			static Delegate GetGetBlackMarkPaperValueHandler ()
			{
				// The delegate is built only while the field is still null, so a second caller
				// gets the cached instance.
				if (cb_getBlackMarkPaperValue == null)
					cb_getBlackMarkPaperValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBlackMarkPaperValue);
				return cb_getBlackMarkPaperValue;
			}

			/// <summary>
			/// Java calls this only when the managed object is a subclass whose Java type
			/// registered this handler. It returns whatever BlackMarkPaperValue yields, including
			/// an overridden value.
			/// </summary>
			static long n_GetBlackMarkPaperValue (IntPtr jnienv, IntPtr native__this)
			{
				global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.BlackMarkPaperValue;
			}
	#pragma warning restore 1616, 618

			static IntPtr id_getBlackMarkPaperValue;
			/// <summary>
			/// Signature ()J: a Java long is 64 bits, as is a C# long, so the value comes back
			/// unchanged with no narrowing.
			/// </summary>
			public virtual unsafe long BlackMarkPaperValue {
				// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SensorCalibration_DPL']/method[@name='getBlackMarkPaperValue' and count(parameter)=0]"
				[Register ("getBlackMarkPaperValue", "()J", "GetGetBlackMarkPaperValueHandler")]
				get {
					// The cached ID is resolved against class_ref, not ThresholdClass, and is used
					// only when GetType() equals ThresholdType.
					if (id_getBlackMarkPaperValue == IntPtr.Zero)
						id_getBlackMarkPaperValue = JNIEnv.GetMethodID (class_ref, "getBlackMarkPaperValue", "()J");
					try {

						// A subclass that overrides this property and calls base lands here with
						// GetType() different from ThresholdType, so the non-virtual branch runs
						// the Java getter directly.
						if (GetType () == ThresholdType)
							return JNIEnv.CallLongMethod  (Handle, id_getBlackMarkPaperValue);
						else
							return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBlackMarkPaperValue", "()J"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Stays null until the runtime asks GetGetBlackMarkSensorGainHandler for it.
			/// </summary>
			static Delegate? cb_getBlackMarkSensorGain;
	#pragma warning disable 1616, 618
			static Delegate GetGetBlackMarkSensorGainHandler ()
			{
				if (cb_getBlackMarkSensorGain == null)
					cb_getBlackMarkSensorGain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBlackMarkSensorGain);
				return cb_getBlackMarkSensorGain;
			}

			/// <summary>
			/// jnienv and native__this come straight from JNI. The receiver reference is only
			/// borrowed, which is why GetObject is passed DoNotTransfer.
			/// </summary>
			static long n_GetBlackMarkSensorGain (IntPtr jnienv, IntPtr native__this)
			{
				global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.BlackMarkSensorGain;
			}
	#pragma warning restore 1616, 618

			static IntPtr id_getBlackMarkSensorGain;
			/// <summary>
			/// Each access reads the Java getBlackMarkSensorGain again. Nothing is cached on the
			/// managed side, so two reads can differ if the Java object's state changes between
			/// them.
			/// </summary>
			public virtual unsafe long BlackMarkSensorGain {
				// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SensorCalibration_DPL']/method[@name='getBlackMarkSensorGain' and count(parameter)=0]"
				[Register ("getBlackMarkSensorGain", "()J", "GetGetBlackMarkSensorGainHandler")]
				get {
					if (id_getBlackMarkSensorGain == IntPtr.Zero)
						id_getBlackMarkSensorGain = JNIEnv.GetMethodID (class_ref, "getBlackMarkSensorGain", "()J");
					try {

						// Both branches use Handle directly, so the wrapper must still be bound to
						// its Java object when this runs.
						if (GetType () == ThresholdType)
							return JNIEnv.CallLongMethod  (Handle, id_getBlackMarkSensorGain);
						else
							return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBlackMarkSensorGain", "()J"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for Java callbacks into getBlackMarkValue.
			/// </summary>
			static Delegate? cb_getBlackMarkValue;
	#pragma warning disable 1616, 618
			static Delegate GetGetBlackMarkValueHandler ()
			{
				if (cb_getBlackMarkValue == null)
					cb_getBlackMarkValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBlackMarkValue);
				return cb_getBlackMarkValue;
			}

			/// <summary>
			/// Forwards a Java call of getBlackMarkValue into the managed BlackMarkValue property.
			/// </summary>
			static long n_GetBlackMarkValue (IntPtr jnienv, IntPtr native__this)
			{
				global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.BlackMarkValue;
			}
	#pragma warning restore 1616, 618

			static IntPtr id_getBlackMarkValue;
			/// <summary>
			/// Maps the Java getBlackMarkValue onto a read-only C# property. Writes go through
			/// SetBlackMarkValue, which is a separate Java method with its own cached ID.
			/// </summary>
			public virtual unsafe long BlackMarkValue {
				// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SensorCalibration_DPL']/method[@name='getBlackMarkValue' and count(parameter)=0]"
				[Register ("getBlackMarkValue", "()J", "GetGetBlackMarkValueHandler")]
				get {
					// If the name or signature were not found on class_ref, the lookup error would
					// surface on this first read, not when the type loads.
					if (id_getBlackMarkValue == IntPtr.Zero)
						id_getBlackMarkValue = JNIEnv.GetMethodID (class_ref, "getBlackMarkValue", "()J");
					try {

						// Returns the Java long as is. There is no range check or conversion on
						// the managed side.
						if (GetType () == ThresholdType)
							return JNIEnv.CallLongMethod  (Handle, id_getBlackMarkValue);
						else
							return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBlackMarkValue", "()J"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate slot for getGapMarkLevel. The Func shape (env, this, long result) must
			/// match the ()J signature named in Register.
			/// </summary>
			static Delegate? cb_getGapMarkLevel;
	#pragma warning disable 1616, 618
			static Delegate GetGetGapMarkLevelHandler ()
			{
				if (cb_getGapMarkLevel == null)
					cb_getGapMarkLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetGapMarkLevel);
				return cb_getGapMarkLevel;
			}

			/// <summary>
			/// Turns a call coming from Java into a read of the managed GapMarkLevel, so a subclass
			/// override decides the level Java sees.
			/// </summary>
			static long n_GetGapMarkLevel (IntPtr jnienv, IntPtr native__this)
			{
				global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GapMarkLevel;
			}
	#pragma warning restore 1616, 618

			static IntPtr id_getGapMarkLevel;
			/// <summary>
			/// Reads the plain gap mark level. The thermal-transfer variant below is a different
			/// Java method, and each property keeps its own method ID.
			/// </summary>
			public virtual unsafe long GapMarkLevel {
				// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SensorCalibration_DPL']/method[@name='getGapMarkLevel' and count(parameter)=0]"
				[Register ("getGapMarkLevel", "()J", "GetGetGapMarkLevelHandler")]
				get {
					// The static ID is shared by every instance of this exact type once it has
					// been looked up.
					if (id_getGapMarkLevel == IntPtr.Zero)
						id_getGapMarkLevel = JNIEnv.GetMethodID (class_ref, "getGapMarkLevel", "()J");
					try {

						// For a subclass, GetMethodID on ThresholdClass runs on every access, so
						// this branch costs one extra JNI lookup per read.
						if (GetType () == ThresholdType)
							return JNIEnv.CallLongMethod  (Handle, id_getGapMarkLevel);
						else
							return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGapMarkLevel", "()J"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate for getGapMarkLevelWithThermalTransferMedia callbacks, kept alive in this
			/// static field after creation.
			/// </summary>
			static Delegate? cb_getGapMarkLevelWithThermalTransferMedia;
	#pragma warning disable 1616, 618
			static Delegate GetGetGapMarkLevelWithThermalTransferMediaHandler ()
			{
				if (cb_getGapMarkLevelWithThermalTransferMedia == null)
					cb_getGapMarkLevelWithThermalTransferMedia = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetGapMarkLevelWithThermalTransferMedia);
				return cb_getGapMarkLevelWithThermalTransferMedia;
			}

			/// <summary>
			/// Callback for the thermal-transfer gap mark level. It resolves the receiver and
			/// returns the managed property's value to Java.
			/// </summary>
			static long n_GetGapMarkLevelWithThermalTransferMedia (IntPtr jnienv, IntPtr native__this)
			{
				global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GapMarkLevelWithThermalTransferMedia;
			}
	#pragma warning restore 1616, 618

			static IntPtr id_getGapMarkLevelWithThermalTransferMedia;
			/// <summary>
			/// Counterpart of GapMarkLevel that calls the Java
			/// getGapMarkLevelWithThermalTransferMedia. It is paired with
			/// SetGapMarkLevelWithThermalTransferMedia for writing.
			/// </summary>
			public virtual unsafe long GapMarkLevelWithThermalTransferMedia {
				// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SensorCalibration_DPL']/method[@name='getGapMarkLevelWithThermalTransferMedia' and count(parameter)=0]"
				[Register ("getGapMarkLevelWithThermalTransferMedia", "()J", "GetGetGapMarkLevelWithThermalTransferMediaHandler")]
				get {
					// Looked up by the full Java method name and ()J. Renaming either side breaks
					// the lookup at run time, not at compile time.
					if (id_getGapMarkLevelWithThermalTransferMedia == IntPtr.Zero)
						id_getGapMarkLevelWithThermalTransferMedia = JNIEnv.GetMethodID (class_ref, "getGapMarkLevelWithThermalTransferMedia", "()J");
					try {

						if (GetType () == ThresholdType)
							return JNIEnv.CallLongMethod  (Handle, id_getGapMarkLevelWithThermalTransferMedia);
						else
							return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGapMarkLevelWithThermalTransferMedia", "()J"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate for getGapSensorGain, built lazily by GetGetGapSensorGainHandler.
			/// </summary>
			static Delegate? cb_getGapSensorGain;
	#pragma warning disable 1616, 618
			static Delegate GetGetGapSensorGainHandler ()
			{
				if (cb_getGapSensorGain == null)
					cb_getGapSensorGain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetGapSensorGain);
				return cb_getGapSensorGain;
			}

			/// <summary>
			/// Java-to-managed bridge for getGapSensorGain. It returns the long from the managed
			/// GapSensorGain getter.
			/// </summary>
			static long n_GetGapSensorGain (IntPtr jnienv, IntPtr native__this)
			{
				global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GapSensorGain;
			}
	#pragma warning restore 1616, 618

			static IntPtr id_getGapSensorGain;
			/// <summary>
			/// Read-only view of the Java gap sensor gain. Changing it needs SetGapSensorGain.
			/// </summary>
			public virtual unsafe long GapSensorGain {
				// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SensorCalibration_DPL']/method[@name='getGapSensorGain' and count(parameter)=0]"
				[Register ("getGapSensorGain", "()J", "GetGetGapSensorGainHandler")]
				get {
					if (id_getGapSensorGain == IntPtr.Zero)
						id_getGapSensorGain = JNIEnv.GetMethodID (class_ref, "getGapSensorGain", "()J");
					try {

						// The virtual branch lets Java pick the implementation. The non-virtual
						// branch pins it to ThresholdClass.
						if (GetType () == ThresholdType)
							return JNIEnv.CallLongMethod  (Handle, id_getGapSensorGain);
						else
							return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGapSensorGain", "()J"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate slot for getGapSensorGainWithThermalTransferMedia.
			/// </summary>
			static Delegate? cb_getGapSensorGainWithThermalTransferMedia;
	#pragma warning disable 1616, 618
			static Delegate GetGetGapSensorGainWithThermalTransferMediaHandler ()
			{
				if (cb_getGapSensorGainWithThermalTransferMedia == null)
					cb_getGapSensorGainWithThermalTransferMedia = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetGapSensorGainWithThermalTransferMedia);
				return cb_getGapSensorGainWithThermalTransferMedia;
			}

			/// <summary>
			/// Routes Java's call into the managed GapSensorGainWithThermalTransferMedia property.
			/// </summary>
			static long n_GetGapSensorGainWithThermalTransferMedia (IntPtr jnienv, IntPtr native__this)
			{
				global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GapSensorGainWithThermalTransferMedia;
			}
	#pragma warning restore 1616, 618

			static IntPtr id_getGapSensorGainWithThermalTransferMedia;
			/// <summary>
			/// Thermal-transfer counterpart of GapSensorGain. It has its own method ID and its own
			/// delegate.
			/// </summary>
			public virtual unsafe long GapSensorGainWithThermalTransferMedia {
				// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SensorCalibration_DPL']/method[@name='getGapSensorGainWithThermalTransferMedia' and count(parameter)=0]"
				[Register ("getGapSensorGainWithThermalTransferMedia", "()J", "GetGetGapSensorGainWithThermalTransferMediaHandler")]
				get {
					// Lookup happens at most once on the exact-type path.
					if (id_getGapSensorGainWithThermalTransferMedia == IntPtr.Zero)
						id_getGapSensorGainWithThermalTransferMedia = JNIEnv.GetMethodID (class_ref, "getGapSensorGainWithThermalTransferMedia", "()J");
					try {

						if (GetType () == ThresholdType)
							return JNIEnv.CallLongMethod  (Handle, id_getGapSensorGainWithThermalTransferMedia);
						else
							return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGapSensorGainWithThermalTransferMedia", "()J"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate for getPaperLevel callbacks from Java.
			/// </summary>
			static Delegate? cb_getPaperLevel;
	#pragma warning disable 1616, 618
			static Delegate GetGetPaperLevelHandler ()
			{
				if (cb_getPaperLevel == null)
					cb_getPaperLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPaperLevel);
				return cb_getPaperLevel;
			}

			/// <summary>
			/// Resolves the managed wrapper of the Java receiver and returns its PaperLevel.
			/// </summary>
			static long n_GetPaperLevel (IntPtr jnienv, IntPtr native__this)
			{
				global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.PaperLevel;
			}
	#pragma warning restore 1616, 618

			static IntPtr id_getPaperLevel;
			/// <summary>
			/// Calls the Java getPaperLevel, ()J, and returns its 64-bit result.
			/// </summary>
			public virtual unsafe long PaperLevel {
				// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SensorCalibration_DPL']/method[@name='getPaperLevel' and count(parameter)=0]"
				[Register ("getPaperLevel", "()J", "GetGetPaperLevelHandler")]
				get {
					if (id_getPaperLevel == IntPtr.Zero)
						id_getPaperLevel = JNIEnv.GetMethodID (class_ref, "getPaperLevel", "()J");
					try {

						// Same dispatch rule as the other getters: the virtual call for the exact
						// type, the non-virtual call through ThresholdClass for subclasses.
						if (GetType () == ThresholdType)
							return JNIEnv.CallLongMethod  (Handle, id_getPaperLevel);
						else
							return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaperLevel", "()J"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate for getPaperLevelWithThermalTransferMedia, created once on demand.
			/// </summary>
			static Delegate? cb_getPaperLevelWithThermalTransferMedia;
	#pragma warning disable 1616, 618
			static Delegate GetGetPaperLevelWithThermalTransferMediaHandler ()
			{
				if (cb_getPaperLevelWithThermalTransferMedia == null)
					cb_getPaperLevelWithThermalTransferMedia = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPaperLevelWithThermalTransferMedia);
				return cb_getPaperLevelWithThermalTransferMedia;
			}

			/// <summary>
			/// Bridges Java's getPaperLevelWithThermalTransferMedia to the managed property of the
			/// same meaning.
			/// </summary>
			static long n_GetPaperLevelWithThermalTransferMedia (IntPtr jnienv, IntPtr native__this)
			{
				global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.PaperLevelWithThermalTransferMedia;
			}
	#pragma warning restore 1616, 618

			static IntPtr id_getPaperLevelWithThermalTransferMedia;
			/// <summary>
			/// Thermal-transfer counterpart of PaperLevel, written through
			/// SetPaperLevelWithThermalTransferMedia.
			/// </summary>
			public virtual unsafe long PaperLevelWithThermalTransferMedia {
				// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SensorCalibration_DPL']/method[@name='getPaperLevelWithThermalTransferMedia' and count(parameter)=0]"
				[Register ("getPaperLevelWithThermalTransferMedia", "()J", "GetGetPaperLevelWithThermalTransferMediaHandler")]
				get {
					if (id_getPaperLevelWithThermalTransferMedia == IntPtr.Zero)
						id_getPaperLevelWithThermalTransferMedia = JNIEnv.GetMethodID (class_ref, "getPaperLevelWithThermalTransferMedia", "()J");
					try {

						if (GetType () == ThresholdType)
							return JNIEnv.CallLongMethod  (Handle, id_getPaperLevelWithThermalTransferMedia);
						else
							return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaperLevelWithThermalTransferMedia", "()J"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate for getPresenterSensorGain callbacks.
			/// </summary>
			static Delegate? cb_getPresenterSensorGain;
	#pragma warning disable 1616, 618
			static Delegate GetGetPresenterSensorGainHandler ()
			{
				if (cb_getPresenterSensorGain == null)
					cb_getPresenterSensorGain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPresenterSensorGain);
				return cb_getPresenterSensorGain;
			}

			/// <summary>
			/// Hands Java the value of the managed PresenterSensorGain, so an override takes effect
			/// for Java callers too.
			/// </summary>
			static long n_GetPresenterSensorGain (IntPtr jnienv, IntPtr native__this)
			{
				global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.PresenterSensorGain;
			}
	#pragma warning restore 1616, 618

			static IntPtr id_getPresenterSensorGain;
			/// <summary>
			/// Read-only access to the Java getPresenterSensorGain. No thermal-transfer variant of
			/// this value is bound here.
			/// </summary>
			public virtual unsafe long PresenterSensorGain {
				// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SensorCalibration_DPL']/method[@name='getPresenterSensorGain' and count(parameter)=0]"
				[Register ("getPresenterSensorGain", "()J", "GetGetPresenterSensorGainHandler")]
				get {
					if (id_getPresenterSensorGain == IntPtr.Zero)
						id_getPresenterSensorGain = JNIEnv.GetMethodID (class_ref, "getPresenterSensorGain", "()J");
					try {

						if (GetType () == ThresholdType)
							return JNIEnv.CallLongMethod  (Handle, id_getPresenterSensorGain);
						else
							return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPresenterSensorGain", "()J"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate for getSensorClearValue callbacks.
			/// </summary>
			static Delegate? cb_getSensorClearValue;
	#pragma warning disable 1616, 618
			static Delegate GetGetSensorClearValueHandler ()
			{
				if (cb_getSensorClearValue == null)
					cb_getSensorClearValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSensorClearValue);
				return cb_getSensorClearValue;
			}

			/// <summary>
			/// Forwards to the managed SensorClearValue property of the resolved wrapper.
			/// </summary>
			static long n_GetSensorClearValue (IntPtr jnienv, IntPtr native__this)
			{
				global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SensorClearValue;
			}
	#pragma warning restore 1616, 618

			static IntPtr id_getSensorClearValue;
			/// <summary>
			/// Calls the Java getSensorClearValue and returns the long unchanged.
			/// </summary>
			public virtual unsafe long SensorClearValue {
				// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SensorCalibration_DPL']/method[@name='getSensorClearValue' and count(parameter)=0]"
				[Register ("getSensorClearValue", "()J", "GetGetSensorClearValueHandler")]
				get {
					if (id_getSensorClearValue == IntPtr.Zero)
						id_getSensorClearValue = JNIEnv.GetMethodID (class_ref, "getSensorClearValue", "()J");
					try {

						if (GetType () == ThresholdType)
							return JNIEnv.CallLongMethod  (Handle, id_getSensorClearValue);
						else
							return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSensorClearValue", "()J"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate for getSensorClearValueWithThermalTransferMedia callbacks.
			/// </summary>
			static Delegate? cb_getSensorClearValueWithThermalTransferMedia;
	#pragma warning disable 1616, 618
			static Delegate GetGetSensorClearValueWithThermalTransferMediaHandler ()
			{
				if (cb_getSensorClearValueWithThermalTransferMedia == null)
					cb_getSensorClearValueWithThermalTransferMedia = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSensorClearValueWithThermalTransferMedia);
				return cb_getSensorClearValueWithThermalTransferMedia;
			}

			/// <summary>
			/// Java-to-managed bridge for the thermal-transfer sensor clear value.
			/// </summary>
			static long n_GetSensorClearValueWithThermalTransferMedia (IntPtr jnienv, IntPtr native__this)
			{
				global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SensorClearValueWithThermalTransferMedia;
			}
	#pragma warning restore 1616, 618

			static IntPtr id_getSensorClearValueWithThermalTransferMedia;
			/// <summary>
			/// Thermal-transfer counterpart of SensorClearValue, and the last of the getters. The
			/// Set methods that follow mirror each getter one to one.
			/// </summary>
			public virtual unsafe long SensorClearValueWithThermalTransferMedia {
				// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SensorCalibration_DPL']/method[@name='getSensorClearValueWithThermalTransferMedia' and count(parameter)=0]"
				[Register ("getSensorClearValueWithThermalTransferMedia", "()J", "GetGetSensorClearValueWithThermalTransferMediaHandler")]
				get {
					if (id_getSensorClearValueWithThermalTransferMedia == IntPtr.Zero)
						id_getSensorClearValueWithThermalTransferMedia = JNIEnv.GetMethodID (class_ref, "getSensorClearValueWithThermalTransferMedia", "()J");
					try {

						if (GetType () == ThresholdType)
							return JNIEnv.CallLongMethod  (Handle, id_getSensorClearValueWithThermalTransferMedia);
						else
							return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSensorClearValueWithThermalTransferMedia", "()J"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate for setAutoCalibrationMode. Its Func type takes a bool argument and returns
			/// int, matching (Z)I.
			/// </summary>
			static Delegate? cb_setAutoCalibrationMode_Z;
	#pragma warning disable 1616, 618
			static Delegate GetSetAutoCalibrationMode_ZHandler ()
			{
				if (cb_setAutoCalibrationMode_Z == null)
					cb_setAutoCalibrationMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetAutoCalibrationMode_Z);
				return cb_setAutoCalibrationMode_Z;
			}

			/// <summary>
			/// Receives the flag from Java as bool and returns the int produced by the managed
			/// SetAutoCalibrationMode, so an override's result reaches Java.
			/// </summary>
			static int n_SetAutoCalibrationMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SetAutoCalibrationMode (p0);
			}
	#pragma warning restore 1616, 618

			/// <summary>
			/// Method ID for setAutoCalibrationMode. It is separate from id_getAutoCalibrationMode
			/// because getter and setter are distinct Java methods.
			/// </summary>
			static IntPtr id_setAutoCalibrationMode_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SensorCalibration_DPL']/method[@name='setAutoCalibrationMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAutoCalibrationMode", "(Z)I", "GetSetAutoCalibrationMode_ZHandler")]
			public virtual unsafe int SetAutoCalibrationMode (bool p0)
			{
				// Resolved on the first call against class_ref, then reused.
				if (id_setAutoCalibrationMode_Z == IntPtr.Zero)
					id_setAutoCalibrationMode_Z = JNIEnv.GetMethodID (class_ref, "setAutoCalibrationMode", "(Z)I");
				try {
					// A single stack slot is enough because the Java method takes exactly one
					// argument.
					JValue* __args = stackalloc JValue [1];
					// JValue(bool) carries the flag as a Java boolean, the Z in (Z)I.
					__args [0] = new JValue (p0);

					// The int returned by the Java method is passed back untouched, and this
					// wrapper neither checks nor interprets it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_setAutoCalibrationMode_Z, __args);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoCalibrationMode", "(Z)I"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for setBlackMarkPaperValue, shaped (env, this, long argument) returning
			/// int.
			/// </summary>
			static Delegate? cb_setBlackMarkPaperValue_J;
	#pragma warning disable 1616, 618
			static Delegate GetSetBlackMarkPaperValue_JHandler ()
			{
				if (cb_setBlackMarkPaperValue_J == null)
					cb_setBlackMarkPaperValue_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetBlackMarkPaperValue_J);
				return cb_setBlackMarkPaperValue_J;
			}

			/// <summary>
			/// Passes Java's long argument to the managed SetBlackMarkPaperValue and returns its
			/// int.
			/// </summary>
			static int n_SetBlackMarkPaperValue_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SetBlackMarkPaperValue (p0);
			}
	#pragma warning restore 1616, 618

			static IntPtr id_setBlackMarkPaperValue_J;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SensorCalibration_DPL']/method[@name='setBlackMarkPaperValue' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setBlackMarkPaperValue", "(J)I", "GetSetBlackMarkPaperValue_JHandler")]
			public virtual unsafe int SetBlackMarkPaperValue (long p0)
			{
				if (id_setBlackMarkPaperValue_J == IntPtr.Zero)
					id_setBlackMarkPaperValue_J = JNIEnv.GetMethodID (class_ref, "setBlackMarkPaperValue", "(J)I");
				try {
					JValue* __args = stackalloc JValue [1];
					// Any long value goes through as is. No range check happens on the managed
					// side, so limits, if any, are left to the Java method.
					__args [0] = new JValue (p0);

					// For a subclass calling base, the non-virtual branch ensures the Java setter
					// of this class runs, not the override again.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_setBlackMarkPaperValue_J, __args);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBlackMarkPaperValue", "(J)I"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for setBlackMarkSensorGain callbacks.
			/// </summary>
			static Delegate? cb_setBlackMarkSensorGain_J;
	#pragma warning disable 1616, 618
			static Delegate GetSetBlackMarkSensorGain_JHandler ()
			{
				if (cb_setBlackMarkSensorGain_J == null)
					cb_setBlackMarkSensorGain_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetBlackMarkSensorGain_J);
				return cb_setBlackMarkSensorGain_J;
			}

			/// <summary>
			/// Java-to-managed bridge that lets an override of SetBlackMarkSensorGain handle calls
			/// made from Java.
			/// </summary>
			static int n_SetBlackMarkSensorGain_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SetBlackMarkSensorGain (p0);
			}
	#pragma warning restore 1616, 618

			static IntPtr id_setBlackMarkSensorGain_J;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SensorCalibration_DPL']/method[@name='setBlackMarkSensorGain' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setBlackMarkSensorGain", "(J)I", "GetSetBlackMarkSensorGain_JHandler")]
			public virtual unsafe int SetBlackMarkSensorGain (long p0)
			{
				if (id_setBlackMarkSensorGain_J == IntPtr.Zero)
					id_setBlackMarkSensorGain_J = JNIEnv.GetMethodID (class_ref, "setBlackMarkSensorGain", "(J)I");
				try {
					JValue* __args = stackalloc JValue [1];
					// For example, SetBlackMarkSensorGain(5) stores 5 in __args[0] and returns
					// exactly the int that the Java setBlackMarkSensorGain(5) produces.
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_setBlackMarkSensorGain_J, __args);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBlackMarkSensorGain", "(J)I"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for setBlackMarkValue callbacks.
			/// </summary>
			static Delegate? cb_setBlackMarkValue_J;
	#pragma warning disable 1616, 618
			static Delegate GetSetBlackMarkValue_JHandler ()
			{
				if (cb_setBlackMarkValue_J == null)
					cb_setBlackMarkValue_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetBlackMarkValue_J);
				return cb_setBlackMarkValue_J;
			}

			/// <summary>
			/// Forwards the long from Java to the managed SetBlackMarkValue.
			/// </summary>
			static int n_SetBlackMarkValue_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SetBlackMarkValue (p0);
			}
	#pragma warning restore 1616, 618

			static IntPtr id_setBlackMarkValue_J;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SensorCalibration_DPL']/method[@name='setBlackMarkValue' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setBlackMarkValue", "(J)I", "GetSetBlackMarkValue_JHandler")]
			public virtual unsafe int SetBlackMarkValue (long p0)
			{
				if (id_setBlackMarkValue_J == IntPtr.Zero)
					id_setBlackMarkValue_J = JNIEnv.GetMethodID (class_ref, "setBlackMarkValue", "(J)I");
				try {
					JValue* __args = stackalloc JValue [1];
					// The argument lives on the stack only until the call returns, and the Java
					// method receives the value, not a reference to it.
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_setBlackMarkValue_J, __args);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBlackMarkValue", "(J)I"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for setGapMarkLevel callbacks.
			/// </summary>
			static Delegate? cb_setGapMarkLevel_J;
	#pragma warning disable 1616, 618
			static Delegate GetSetGapMarkLevel_JHandler ()
			{
				if (cb_setGapMarkLevel_J == null)
					cb_setGapMarkLevel_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetGapMarkLevel_J);
				return cb_setGapMarkLevel_J;
			}

			/// <summary>
			/// Runs the managed SetGapMarkLevel for a Java caller and returns its int.
			/// </summary>
			static int n_SetGapMarkLevel_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SetGapMarkLevel (p0);
			}
	#pragma warning restore 1616, 618

			static IntPtr id_setGapMarkLevel_J;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SensorCalibration_DPL']/method[@name='setGapMarkLevel' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setGapMarkLevel", "(J)I", "GetSetGapMarkLevel_JHandler")]
			public virtual unsafe int SetGapMarkLevel (long p0)
			{
				// ID is cached after the first exact-type call.
				if (id_setGapMarkLevel_J == IntPtr.Zero)
					id_setGapMarkLevel_J = JNIEnv.GetMethodID (class_ref, "setGapMarkLevel", "(J)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_setGapMarkLevel_J, __args);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGapMarkLevel", "(J)I"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for setGapMarkLevelWithThermalTransferMedia callbacks.
			/// </summary>
			static Delegate? cb_setGapMarkLevelWithThermalTransferMedia_J;
	#pragma warning disable 1616, 618
			static Delegate GetSetGapMarkLevelWithThermalTransferMedia_JHandler ()
			{
				if (cb_setGapMarkLevelWithThermalTransferMedia_J == null)
					cb_setGapMarkLevelWithThermalTransferMedia_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetGapMarkLevelWithThermalTransferMedia_J);
				return cb_setGapMarkLevelWithThermalTransferMedia_J;
			}

			/// <summary>
			/// Bridges the thermal-transfer gap mark setter from Java to the managed method.
			/// </summary>
			static int n_SetGapMarkLevelWithThermalTransferMedia_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SetGapMarkLevelWithThermalTransferMedia (p0);
			}
	#pragma warning restore 1616, 618

			static IntPtr id_setGapMarkLevelWithThermalTransferMedia_J;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SensorCalibration_DPL']/method[@name='setGapMarkLevelWithThermalTransferMedia' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setGapMarkLevelWithThermalTransferMedia", "(J)I", "GetSetGapMarkLevelWithThermalTransferMedia_JHandler")]
			public virtual unsafe int SetGapMarkLevelWithThermalTransferMedia (long p0)
			{
				if (id_setGapMarkLevelWithThermalTransferMedia_J == IntPtr.Zero)
					id_setGapMarkLevelWithThermalTransferMedia_J = JNIEnv.GetMethodID (class_ref, "setGapMarkLevelWithThermalTransferMedia", "(J)I");
				try {
					JValue* __args = stackalloc JValue [1];
					// Writes go to the Java thermal-transfer setter only. The plain gap mark level
					// is set separately through SetGapMarkLevel.
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_setGapMarkLevelWithThermalTransferMedia_J, __args);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGapMarkLevelWithThermalTransferMedia", "(J)I"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for setGapSensorGain callbacks.
			/// </summary>
			static Delegate? cb_setGapSensorGain_J;
	#pragma warning disable 1616, 618
			static Delegate GetSetGapSensorGain_JHandler ()
			{
				if (cb_setGapSensorGain_J == null)
					cb_setGapSensorGain_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetGapSensorGain_J);
				return cb_setGapSensorGain_J;
			}

			/// <summary>
			/// Forwards Java's call to the managed SetGapSensorGain.
			/// </summary>
			static int n_SetGapSensorGain_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SetGapSensorGain (p0);
			}
	#pragma warning restore 1616, 618

			static IntPtr id_setGapSensorGain_J;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SensorCalibration_DPL']/method[@name='setGapSensorGain' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setGapSensorGain", "(J)I", "GetSetGapSensorGain_JHandler")]
			public virtual unsafe int SetGapSensorGain (long p0)
			{
				if (id_setGapSensorGain_J == IntPtr.Zero)
					id_setGapSensorGain_J = JNIEnv.GetMethodID (class_ref, "setGapSensorGain", "(J)I");
				try {
					JValue* __args = stackalloc JValue [1];
					// The long is wrapped unchanged, with no conversion between the managed and
					// Java sides.
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_setGapSensorGain_J, __args);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGapSensorGain", "(J)I"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for setGapSensorGainWithThermalTransferMedia callbacks.
			/// </summary>
			static Delegate? cb_setGapSensorGainWithThermalTransferMedia_J;
	#pragma warning disable 1616, 618
			static Delegate GetSetGapSensorGainWithThermalTransferMedia_JHandler ()
			{
				if (cb_setGapSensorGainWithThermalTransferMedia_J == null)
					cb_setGapSensorGainWithThermalTransferMedia_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetGapSensorGainWithThermalTransferMedia_J);
				return cb_setGapSensorGainWithThermalTransferMedia_J;
			}

			/// <summary>
			/// Java-to-managed bridge for the thermal-transfer gap sensor gain setter.
			/// </summary>
			static int n_SetGapSensorGainWithThermalTransferMedia_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SetGapSensorGainWithThermalTransferMedia (p0);
			}
	#pragma warning restore 1616, 618

			static IntPtr id_setGapSensorGainWithThermalTransferMedia_J;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SensorCalibration_DPL']/method[@name='setGapSensorGainWithThermalTransferMedia' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setGapSensorGainWithThermalTransferMedia", "(J)I", "GetSetGapSensorGainWithThermalTransferMedia_JHandler")]
			public virtual unsafe int SetGapSensorGainWithThermalTransferMedia (long p0)
			{
				if (id_setGapSensorGainWithThermalTransferMedia_J == IntPtr.Zero)
					id_setGapSensorGainWithThermalTransferMedia_J = JNIEnv.GetMethodID (class_ref, "setGapSensorGainWithThermalTransferMedia", "(J)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					// The same exact-type versus subclass dispatch as every other member, with the
					// int result returned as is.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_setGapSensorGainWithThermalTransferMedia_J, __args);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGapSensorGainWithThermalTransferMedia", "(J)I"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for setPaperLevel callbacks.
			/// </summary>
			static Delegate? cb_setPaperLevel_J;
	#pragma warning disable 1616, 618
			static Delegate GetSetPaperLevel_JHandler ()
			{
				if (cb_setPaperLevel_J == null)
					cb_setPaperLevel_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetPaperLevel_J);
				return cb_setPaperLevel_J;
			}

			/// <summary>
			/// Hands Java's long to the managed SetPaperLevel and returns its int.
			/// </summary>
			static int n_SetPaperLevel_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SetPaperLevel (p0);
			}
	#pragma warning restore 1616, 618

			static IntPtr id_setPaperLevel_J;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SensorCalibration_DPL']/method[@name='setPaperLevel' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setPaperLevel", "(J)I", "GetSetPaperLevel_JHandler")]
			public virtual unsafe int SetPaperLevel (long p0)
			{
				if (id_setPaperLevel_J == IntPtr.Zero)
					id_setPaperLevel_J = JNIEnv.GetMethodID (class_ref, "setPaperLevel", "(J)I");
				try {
					JValue* __args = stackalloc JValue [1];
					// One argument, one slot: the value given here is the only input the Java
					// setPaperLevel receives.
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_setPaperLevel_J, __args);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaperLevel", "(J)I"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for setPaperLevelWithThermalTransferMedia callbacks.
			/// </summary>
			static Delegate? cb_setPaperLevelWithThermalTransferMedia_J;
	#pragma warning disable 1616, 618
			static Delegate GetSetPaperLevelWithThermalTransferMedia_JHandler ()
			{
				if (cb_setPaperLevelWithThermalTransferMedia_J == null)
					cb_setPaperLevelWithThermalTransferMedia_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetPaperLevelWithThermalTransferMedia_J);
				return cb_setPaperLevelWithThermalTransferMedia_J;
			}

			/// <summary>
			/// Bridges the thermal-transfer paper level setter from Java into managed code.
			/// </summary>
			static int n_SetPaperLevelWithThermalTransferMedia_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SetPaperLevelWithThermalTransferMedia (p0);
			}
	#pragma warning restore 1616, 618

			static IntPtr id_setPaperLevelWithThermalTransferMedia_J;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SensorCalibration_DPL']/method[@name='setPaperLevelWithThermalTransferMedia' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setPaperLevelWithThermalTransferMedia", "(J)I", "GetSetPaperLevelWithThermalTransferMedia_JHandler")]
			public virtual unsafe int SetPaperLevelWithThermalTransferMedia (long p0)
			{
				// Uses its own static ID, apart from the plain setPaperLevel ID.
				if (id_setPaperLevelWithThermalTransferMedia_J == IntPtr.Zero)
					id_setPaperLevelWithThermalTransferMedia_J = JNIEnv.GetMethodID (class_ref, "setPaperLevelWithThermalTransferMedia", "(J)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_setPaperLevelWithThermalTransferMedia_J, __args);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaperLevelWithThermalTransferMedia", "(J)I"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for setPresenterSensorGain callbacks.
			/// </summary>
			static Delegate? cb_setPresenterSensorGain_J;
	#pragma warning disable 1616, 618
			static Delegate GetSetPresenterSensorGain_JHandler ()
			{
				if (cb_setPresenterSensorGain_J == null)
					cb_setPresenterSensorGain_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetPresenterSensorGain_J);
				return cb_setPresenterSensorGain_J;
			}

			/// <summary>
			/// Lets a managed override of SetPresenterSensorGain answer Java callers.
			/// </summary>
			static int n_SetPresenterSensorGain_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SetPresenterSensorGain (p0);
			}
	#pragma warning restore 1616, 618

			static IntPtr id_setPresenterSensorGain_J;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SensorCalibration_DPL']/method[@name='setPresenterSensorGain' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setPresenterSensorGain", "(J)I", "GetSetPresenterSensorGain_JHandler")]
			public virtual unsafe int SetPresenterSensorGain (long p0)
			{
				if (id_setPresenterSensorGain_J == IntPtr.Zero)
					id_setPresenterSensorGain_J = JNIEnv.GetMethodID (class_ref, "setPresenterSensorGain", "(J)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					// Reaching this line with a subclass fetches the ThresholdClass method ID
					// again on each call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_setPresenterSensorGain_J, __args);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPresenterSensorGain", "(J)I"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for setSensorClearValue callbacks.
			/// </summary>
			static Delegate? cb_setSensorClearValue_J;
	#pragma warning disable 1616, 618
			static Delegate GetSetSensorClearValue_JHandler ()
			{
				if (cb_setSensorClearValue_J == null)
					cb_setSensorClearValue_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetSensorClearValue_J);
				return cb_setSensorClearValue_J;
			}

			/// <summary>
			/// Forwards Java's long to the managed SetSensorClearValue.
			/// </summary>
			static int n_SetSensorClearValue_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SetSensorClearValue (p0);
			}
	#pragma warning restore 1616, 618

			static IntPtr id_setSensorClearValue_J;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SensorCalibration_DPL']/method[@name='setSensorClearValue' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setSensorClearValue", "(J)I", "GetSetSensorClearValue_JHandler")]
			public virtual unsafe int SetSensorClearValue (long p0)
			{
				if (id_setSensorClearValue_J == IntPtr.Zero)
					id_setSensorClearValue_J = JNIEnv.GetMethodID (class_ref, "setSensorClearValue", "(J)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_setSensorClearValue_J, __args);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSensorClearValue", "(J)I"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for setSensorClearValueWithThermalTransferMedia callbacks.
			/// </summary>
			static Delegate? cb_setSensorClearValueWithThermalTransferMedia_J;
	#pragma warning disable 1616, 618
			static Delegate GetSetSensorClearValueWithThermalTransferMedia_JHandler ()
			{
				if (cb_setSensorClearValueWithThermalTransferMedia_J == null)
					cb_setSensorClearValueWithThermalTransferMedia_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetSensorClearValueWithThermalTransferMedia_J);
				return cb_setSensorClearValueWithThermalTransferMedia_J;
			}

			/// <summary>
			/// Java-to-managed bridge for the last thermal-transfer setter.
			/// </summary>
			static int n_SetSensorClearValueWithThermalTransferMedia_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SensorCalibration_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SetSensorClearValueWithThermalTransferMedia (p0);
			}
	#pragma warning restore 1616, 618

			static IntPtr id_setSensorClearValueWithThermalTransferMedia_J;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SensorCalibration_DPL']/method[@name='setSensorClearValueWithThermalTransferMedia' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setSensorClearValueWithThermalTransferMedia", "(J)I", "GetSetSensorClearValueWithThermalTransferMedia_JHandler")]
			public virtual unsafe int SetSensorClearValueWithThermalTransferMedia (long p0)
			{
				// Resolved once against class_ref, like every other cached ID in this class.
				if (id_setSensorClearValueWithThermalTransferMedia_J == IntPtr.Zero)
					id_setSensorClearValueWithThermalTransferMedia_J = JNIEnv.GetMethodID (class_ref, "setSensorClearValueWithThermalTransferMedia", "(J)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					// Returns the Java int directly. Any exception from the Java call propagates
					// out through the empty finally block.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_setSensorClearValueWithThermalTransferMedia_J, __args);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSensorClearValueWithThermalTransferMedia", "(J)I"), __args);
				} finally {
				}
			}

	}
}
