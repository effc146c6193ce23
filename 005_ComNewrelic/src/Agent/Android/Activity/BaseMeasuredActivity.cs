/*
 * Exposes a Java measured-activity class to managed code as a wrapper class whose members forward
 * each call across JNI. Managed-to-Java calls pass through the shared `_members` lookup table,
 * keyed by a name-plus-signature `__id` string. Java-to-managed calls go the other way. Each
 * `Get…Handler` connector lazily builds and caches a delegate to a static `n_…` callback. That
 * callback finds the managed peer for the Java `this` and invokes the virtual member, so managed
 * subclasses can override behaviour seen from Java. Object and string values are converted between
 * JNI handles and managed wrappers, and the code tracks which side owns each local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Activity {
	/// <summary>
	/// Binds this managed type to the named Java class. `DoNotGenerateAcw=true` means no Java
	/// wrapper class is produced for this type itself, because the Java class already exists;
	/// subclasses still get their own wrappers.
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/activity/BaseMeasuredActivity", DoNotGenerateAcw=true)]
	public class BaseMeasuredActivity : global::Java.Lang.Object, IMeasuredActivity {
		/// <summary>
		/// Single lookup table shared by every member and instance of this type. It resolves the
		/// Java class and caches method IDs by the `__id` keys used below, so each Java method is
		/// looked up once rather than on every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/activity/BaseMeasuredActivity", typeof (BaseMeasuredActivity));

		/// <summary>
		/// Raw JNI class handle for the bound Java class, read from the same `_members` lookup
		/// rather than from a separate `FindClass` call.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this type's own `_members` makes base `Java.Lang.Object` routines resolve
		/// methods against this Java class instead of `java.lang.Object`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// `ThresholdClass` and `ThresholdType` tell the runtime which Java class and managed type
		/// this binding level corresponds to. The runtime compares them with an instance's actual
		/// type when deciding how to dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance instead of creating one. The runtime uses this when a
		/// Java object reaches managed code with no managed peer yet. `transfer` states whether
		/// this wrapper takes over the passed reference.
		/// </summary>
		protected BaseMeasuredActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The `Register` entry maps this constructor to the Java no-argument constructor, whose
		/// JNI signature `()V` reads as no parameters returning void.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe BaseMeasuredActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already set when construction began on the Java side and the runtime is
			// building the managed peer for it. Creating a second Java object here would orphan
			// the first, so the constructor stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type, not `BaseMeasuredActivity`, means a managed subclass gets
			// an instance of its own Java wrapper class. Java callbacks then reach the subclass's
			// overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// `TransferLocalRef` turns the constructor's local reference into a reference owned by
			// this wrapper and releases the local one, so the handle stays valid after this JNI
			// frame ends.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated object. It must follow `SetHandle` so
			// that any callback made during construction can already find this managed peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed direction of `getBackgroundMetricName`. It is
		/// static, so all instances and subclasses share one delegate.
		/// </summary>
		static Delegate cb_getBackgroundMetricName;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named in the property's `Register` attribute. It is consulted when a managed
		/// subclass overrides the member and its Java wrapper must register a native
		/// implementation. The delegate is built on the first call and reused after that.
		/// </summary>
		static Delegate GetGetBackgroundMetricNameHandler ()
		{
			if (cb_getBackgroundMetricName == null)
				cb_getBackgroundMetricName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackgroundMetricName);
			return cb_getBackgroundMetricName;
		}

		/// <summary>
		/// Entry point when Java code calls `getBackgroundMetricName` on a managed subclass.
		/// `DoNotTransfer` leaves the JVM-owned `this` reference alone. `NewString` returns a fresh
		/// local reference for Java, or a zero handle when the property yields null.
		/// </summary>
		static IntPtr n_GetBackgroundMetricName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BackgroundMetricName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only from managed code; there is no matching setter on the Java side.
		/// </summary>
		public virtual unsafe string? BackgroundMetricName {
			[Register ("getBackgroundMetricName", "()Ljava/lang/String;", "GetGetBackgroundMetricNameHandler")]
			get {
				const string __id = "getBackgroundMetricName.()Ljava/lang/String;";
				// Call a Java method through `InvokeVirtual…` rather than by name, which keeps an
				// override from calling itself. On an instance of exactly this type the call
				// dispatches virtually. For a managed subclass, the Java implementation of this
				// class is called, so a subclass override that calls `base` does not loop back
				// into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` copies the Java string into a managed string and deletes the
				// returned local reference. A null Java result becomes a null managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `getEndTime` that must reach a managed override.
		/// </summary>
		static Delegate cb_getEndTime;
		#pragma warning disable 0169
		/// <summary>
		/// Same lazy cache-then-return pattern as every other connector in this class. The delegate
		/// type name encodes the native shape: two pointer arguments returning a `long`.
		/// </summary>
		static Delegate GetGetEndTimeHandler ()
		{
			if (cb_getEndTime == null)
				cb_getEndTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetEndTime);
			return cb_getEndTime;
		}

		/// <summary>
		/// Primitive `long` values pass straight through JNI, so this callback needs no handle
		/// conversion or reference cleanup.
		/// </summary>
		static long n_GetEndTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EndTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the `setEndTime` direction. It is kept separate from the getter
		/// because Java registers getter and setter as two distinct methods.
		/// </summary>
		static Delegate cb_setEndTime_J;
		#pragma warning disable 0169
		static Delegate GetSetEndTime_JHandler ()
		{
			if (cb_setEndTime_J == null)
				cb_setEndTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetEndTime_J);
			return cb_setEndTime_J;
		}

		/// <summary>
		/// `endTime` arrives as a plain `long` and is assigned through the virtual property, so a
		/// managed override of the setter is what runs.
		/// </summary>
		static void n_SetEndTime_J (IntPtr jnienv, IntPtr native__this, long endTime)
		{
			global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndTime = endTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Start and end times are separate Java fields reached through getters and setters. This
		/// wrapper does not check order or range; values such as 1000 and 1500 are stored exactly
		/// as given.
		/// </summary>
		public virtual unsafe long EndTime {
			[Register ("getEndTime", "()J", "GetGetEndTimeHandler")]
			get {
				// The key is the Java method name plus its JNI signature. For example,
				// `getEndTime` with `()J` means no arguments returning a 64-bit `long`, and
				// `_members` uses it to find the method ID.
				const string __id = "getEndTime.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[Register ("setEndTime", "(J)V", "GetSetEndTime_JHandler")]
			set {
				const string __id = "setEndTime.(J)V";
				// One stack slot holds the single argument. It is released automatically on
				// return, so no `finally` cleanup is needed for primitives.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `getEndingMeasurement`.
		/// </summary>
		static Delegate cb_getEndingMeasurement;
		#pragma warning disable 0169
		static Delegate GetGetEndingMeasurementHandler ()
		{
			if (cb_getEndingMeasurement == null)
				cb_getEndingMeasurement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEndingMeasurement);
			return cb_getEndingMeasurement;
		}

		/// <summary>
		/// `ToLocalJniHandle` hands Java a new local reference to the peer of the returned managed
		/// object. A null property value becomes a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetEndingMeasurement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EndingMeasurement);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the `setEndingMeasurement` callback. The long name mirrors the JNI
		/// parameter type, so each overload gets a unique field.
		/// </summary>
		static Delegate cb_setEndingMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_;
		#pragma warning disable 0169
		static Delegate GetSetEndingMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_Handler ()
		{
			if (cb_setEndingMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ == null)
				cb_setEndingMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEndingMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_);
			return cb_setEndingMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_;
		}

		/// <summary>
		/// Entry point when Java sets the ending measurement on a managed subclass. The argument
		/// reference belongs to the JVM call frame, hence `DoNotTransfer`.
		/// </summary>
		static void n_SetEndingMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endingMeasurement)
		{
			global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `GetObject` reuses the existing managed peer for this Java object or creates an
			// interface wrapper. A zero handle gives null, which is why the local is nullable.
			global::Com.Newrelic.Agent.Android.Measurement.IMeasurement? endingMeasurement = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement> (native_endingMeasurement, JniHandleOwnership.DoNotTransfer);
			__this.EndingMeasurement = endingMeasurement;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java signature names the `Measurement` class, while the managed side exposes it
		/// through the `IMeasurement` interface, so any bound implementer can be passed.
		/// </summary>
		public virtual unsafe global::Com.Newrelic.Agent.Android.Measurement.IMeasurement? EndingMeasurement {
			[Register ("getEndingMeasurement", "()Lcom/newrelic/agent/android/measurement/Measurement;", "GetGetEndingMeasurementHandler")]
			get {
				const string __id = "getEndingMeasurement.()Lcom/newrelic/agent/android/measurement/Measurement;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned object and takes ownership of the local reference. If the
				// Java object already has a managed peer, that peer is returned instead of a new
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEndingMeasurement", "(Lcom/newrelic/agent/android/measurement/Measurement;)V", "GetSetEndingMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_Handler")]
			set {
				const string __id = "setEndingMeasurement.(Lcom/newrelic/agent/android/measurement/Measurement;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle, which Java sees as null. The cast requires the
					// value to be a Java-backed object, because only those carry a JNI handle to
					// pass.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps `value` reachable until the Java call returns. Otherwise the collector
					// could finalize the wrapper and free its handle while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `getEndingThread`.
		/// </summary>
		static Delegate cb_getEndingThread;
		#pragma warning disable 0169
		static Delegate GetGetEndingThreadHandler ()
		{
			if (cb_getEndingThread == null)
				cb_getEndingThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEndingThread);
			return cb_getEndingThread;
		}

		/// <summary>
		/// Same return path as the ending measurement. A null `EndingThread` becomes a zero handle
		/// for Java.
		/// </summary>
		static IntPtr n_GetEndingThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EndingThread);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the `setEndingThread` callback.
		/// </summary>
		static Delegate cb_setEndingThread_Lcom_newrelic_agent_android_measurement_ThreadInfo_;
		#pragma warning disable 0169
		static Delegate GetSetEndingThread_Lcom_newrelic_agent_android_measurement_ThreadInfo_Handler ()
		{
			if (cb_setEndingThread_Lcom_newrelic_agent_android_measurement_ThreadInfo_ == null)
				cb_setEndingThread_Lcom_newrelic_agent_android_measurement_ThreadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEndingThread_Lcom_newrelic_agent_android_measurement_ThreadInfo_);
			return cb_setEndingThread_Lcom_newrelic_agent_android_measurement_ThreadInfo_;
		}

		/// <summary>
		/// Converts the JVM-owned argument into a `ThreadInfo` wrapper, or null, without taking
		/// ownership, then stores it through the virtual setter.
		/// </summary>
		static void n_SetEndingThread_Lcom_newrelic_agent_android_measurement_ThreadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endingThread)
		{
			global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Newrelic.Agent.Android.Measurement.ThreadInfo? endingThread = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.ThreadInfo> (native_endingThread, JniHandleOwnership.DoNotTransfer);
			__this.EndingThread = endingThread;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the measurement properties, this one uses the concrete `ThreadInfo` class rather
		/// than an interface, so only that bound type can be stored.
		/// </summary>
		public virtual unsafe global::Com.Newrelic.Agent.Android.Measurement.ThreadInfo? EndingThread {
			[Register ("getEndingThread", "()Lcom/newrelic/agent/android/measurement/ThreadInfo;", "GetGetEndingThreadHandler")]
			get {
				const string __id = "getEndingThread.()Lcom/newrelic/agent/android/measurement/ThreadInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.ThreadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEndingThread", "(Lcom/newrelic/agent/android/measurement/ThreadInfo;)V", "GetSetEndingThread_Lcom_newrelic_agent_android_measurement_ThreadInfo_Handler")]
			set {
				const string __id = "setEndingThread.(Lcom/newrelic/agent/android/measurement/ThreadInfo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null-to-zero-handle rule as the other object setters. `KeepAlive` in
					// the `finally` block holds `value` until the JNI call completes, even if it
					// throws.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `isAutoInstrumented`.
		/// </summary>
		static Delegate cb_isAutoInstrumented;
		#pragma warning disable 0169
		static Delegate GetIsAutoInstrumentedHandler ()
		{
			if (cb_isAutoInstrumented == null)
				cb_isAutoInstrumented = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoInstrumented);
			return cb_isAutoInstrumented;
		}

		/// <summary>
		/// JNI booleans marshal directly to `bool`, so the property value is returned as is.
		/// </summary>
		static bool n_IsAutoInstrumented (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAutoInstrumented;
		}
#pragma warning restore 0169

		/// <summary>
		/// Get-only in managed code. The value is written through the separate
		/// `SetAutoInstrumented` method, because the Java setter is not paired with this getter as
		/// a property.
		/// </summary>
		public virtual unsafe bool IsAutoInstrumented {
			[Register ("isAutoInstrumented", "()Z", "GetIsAutoInstrumentedHandler")]
			get {
				const string __id = "isAutoInstrumented.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `isFinished`.
		/// </summary>
		static Delegate cb_isFinished;
		#pragma warning disable 0169
		static Delegate GetIsFinishedHandler ()
		{
			if (cb_isFinished == null)
				cb_isFinished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFinished);
			return cb_isFinished;
		}

		/// <summary>
		/// Lets a managed subclass's `IsFinished` override answer Java callers.
		/// </summary>
		static bool n_IsFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFinished;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports state held in the Java object. Nothing here ties it to `Finish`; whatever link
		/// exists lives in the Java implementation.
		/// </summary>
		public virtual unsafe bool IsFinished {
			[Register ("isFinished", "()Z", "GetIsFinishedHandler")]
			get {
				const string __id = "isFinished.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `getMeasurementPool`.
		/// </summary>
		static Delegate cb_getMeasurementPool;
		#pragma warning disable 0169
		static Delegate GetGetMeasurementPoolHandler ()
		{
			if (cb_getMeasurementPool == null)
				cb_getMeasurementPool = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMeasurementPool);
			return cb_getMeasurementPool;
		}

		/// <summary>
		/// Hands Java a new local reference to the pool's peer, or a zero handle when no pool is
		/// set.
		/// </summary>
		static IntPtr n_GetMeasurementPool (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MeasurementPool);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the `setMeasurementPool` callback.
		/// </summary>
		static Delegate cb_setMeasurementPool_Lcom_newrelic_agent_android_measurement_MeasurementPool_;
		#pragma warning disable 0169
		static Delegate GetSetMeasurementPool_Lcom_newrelic_agent_android_measurement_MeasurementPool_Handler ()
		{
			if (cb_setMeasurementPool_Lcom_newrelic_agent_android_measurement_MeasurementPool_ == null)
				cb_setMeasurementPool_Lcom_newrelic_agent_android_measurement_MeasurementPool_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMeasurementPool_Lcom_newrelic_agent_android_measurement_MeasurementPool_);
			return cb_setMeasurementPool_Lcom_newrelic_agent_android_measurement_MeasurementPool_;
		}

		/// <summary>
		/// Wraps the incoming pool reference without taking ownership and assigns it through the
		/// virtual setter.
		/// </summary>
		static void n_SetMeasurementPool_Lcom_newrelic_agent_android_measurement_MeasurementPool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measurementPool)
		{
			global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Newrelic.Agent.Android.Measurement.MeasurementPool? measurementPool = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.MeasurementPool> (native_measurementPool, JniHandleOwnership.DoNotTransfer);
			__this.MeasurementPool = measurementPool;
		}
#pragma warning restore 0169

		/// <summary>
		/// The pool is held by the Java object. Reading it returns the existing managed peer when
		/// one is already live, so the same pool keeps the same wrapper.
		/// </summary>
		public virtual unsafe global::Com.Newrelic.Agent.Android.Measurement.MeasurementPool? MeasurementPool {
			[Register ("getMeasurementPool", "()Lcom/newrelic/agent/android/measurement/MeasurementPool;", "GetGetMeasurementPoolHandler")]
			get {
				const string __id = "getMeasurementPool.()Lcom/newrelic/agent/android/measurement/MeasurementPool;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.MeasurementPool> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMeasurementPool", "(Lcom/newrelic/agent/android/measurement/MeasurementPool;)V", "GetSetMeasurementPool_Lcom_newrelic_agent_android_measurement_MeasurementPool_Handler")]
			set {
				const string __id = "setMeasurementPool.(Lcom/newrelic/agent/android/measurement/MeasurementPool;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passing null clears the pool on the Java side through a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `getMetricName`.
		/// </summary>
		static Delegate cb_getMetricName;
		#pragma warning disable 0169
		static Delegate GetGetMetricNameHandler ()
		{
			if (cb_getMetricName == null)
				cb_getMetricName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMetricName);
			return cb_getMetricName;
		}

		/// <summary>
		/// Converts the managed result into a new Java string reference owned by the caller's JNI
		/// frame.
		/// </summary>
		static IntPtr n_GetMetricName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MetricName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only like `BackgroundMetricName`; both return strings produced by the Java object.
		/// </summary>
		public virtual unsafe string? MetricName {
			[Register ("getMetricName", "()Ljava/lang/String;", "GetGetMetricNameHandler")]
			get {
				const string __id = "getMetricName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `getName`.
		/// </summary>
		static Delegate cb_getName;
		#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the `setName` callback.
		/// </summary>
		static Delegate cb_setName_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java sets the name on a managed subclass.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `DoNotTransfer` copies the text without deleting the JVM-owned argument reference. A
			// zero handle yields null, despite the non-nullable local type.
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.Name = name;
		}
#pragma warning restore 0169

		/// <summary>
		/// The only property with a string setter, so it is the only place here that allocates a
		/// Java string on the way in.
		/// </summary>
		public virtual unsafe string? Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
				// A new local Java string is created for the argument. A null `value` gives a zero
				// handle, which Java sees as null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary string in `finally`, so a Java exception thrown by
					// `setName` does not leak the local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `getStartTime`.
		/// </summary>
		static Delegate cb_getStartTime;
		#pragma warning disable 0169
		static Delegate GetGetStartTimeHandler ()
		{
			if (cb_getStartTime == null)
				cb_getStartTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetStartTime);
			return cb_getStartTime;
		}

		static long n_GetStartTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the `setStartTime` callback.
		/// </summary>
		static Delegate cb_setStartTime_J;
		#pragma warning disable 0169
		static Delegate GetSetStartTime_JHandler ()
		{
			if (cb_setStartTime_J == null)
				cb_setStartTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetStartTime_J);
			return cb_setStartTime_J;
		}

		/// <summary>
		/// Stores the incoming `long` through the virtual property, so a managed override of the
		/// setter is what runs.
		/// </summary>
		static void n_SetStartTime_J (IntPtr jnienv, IntPtr native__this, long startTime)
		{
			global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartTime = startTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors `EndTime`: a 64-bit value with JNI code `J`, passed by value in both directions
		/// with no conversion.
		/// </summary>
		public virtual unsafe long StartTime {
			[Register ("getStartTime", "()J", "GetGetStartTimeHandler")]
			get {
				const string __id = "getStartTime.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[Register ("setStartTime", "(J)V", "GetSetStartTime_JHandler")]
			set {
				const string __id = "setStartTime.(J)V";
				// One argument slot on the stack; no cleanup follows because a `long` holds no
				// reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `getStartingMeasurement`.
		/// </summary>
		static Delegate cb_getStartingMeasurement;
		#pragma warning disable 0169
		static Delegate GetGetStartingMeasurementHandler ()
		{
			if (cb_getStartingMeasurement == null)
				cb_getStartingMeasurement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartingMeasurement);
			return cb_getStartingMeasurement;
		}

		/// <summary>
		/// Same return path as the ending measurement, yielding a new local reference or a zero
		/// handle.
		/// </summary>
		static IntPtr n_GetStartingMeasurement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StartingMeasurement);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the `setStartingMeasurement` callback.
		/// </summary>
		static Delegate cb_setStartingMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_;
		#pragma warning disable 0169
		static Delegate GetSetStartingMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_Handler ()
		{
			if (cb_setStartingMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ == null)
				cb_setStartingMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStartingMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_);
			return cb_setStartingMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_;
		}

		/// <summary>
		/// Wraps the incoming measurement as `IMeasurement`, null when the handle is zero, and
		/// stores it through the virtual setter.
		/// </summary>
		static void n_SetStartingMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startingMeasurement)
		{
			global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Newrelic.Agent.Android.Measurement.IMeasurement? startingMeasurement = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement> (native_startingMeasurement, JniHandleOwnership.DoNotTransfer);
			__this.StartingMeasurement = startingMeasurement;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same typing as `EndingMeasurement`: the Java `Measurement` class is exposed through the
		/// `IMeasurement` interface.
		/// </summary>
		public virtual unsafe global::Com.Newrelic.Agent.Android.Measurement.IMeasurement? StartingMeasurement {
			[Register ("getStartingMeasurement", "()Lcom/newrelic/agent/android/measurement/Measurement;", "GetGetStartingMeasurementHandler")]
			get {
				const string __id = "getStartingMeasurement.()Lcom/newrelic/agent/android/measurement/Measurement;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setStartingMeasurement", "(Lcom/newrelic/agent/android/measurement/Measurement;)V", "GetSetStartingMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_Handler")]
			set {
				const string __id = "setStartingMeasurement.(Lcom/newrelic/agent/android/measurement/Measurement;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle. The cast requires the measurement to be
					// Java-backed, the same precondition as the other object setters.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `getStartingThread`.
		/// </summary>
		static Delegate cb_getStartingThread;
		#pragma warning disable 0169
		static Delegate GetGetStartingThreadHandler ()
		{
			if (cb_getStartingThread == null)
				cb_getStartingThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartingThread);
			return cb_getStartingThread;
		}

		/// <summary>
		/// Returns the starting thread's peer as a new local reference, or a zero handle when it is
		/// null.
		/// </summary>
		static IntPtr n_GetStartingThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StartingThread);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the `setStartingThread` callback.
		/// </summary>
		static Delegate cb_setStartingThread_Lcom_newrelic_agent_android_measurement_ThreadInfo_;
		#pragma warning disable 0169
		static Delegate GetSetStartingThread_Lcom_newrelic_agent_android_measurement_ThreadInfo_Handler ()
		{
			if (cb_setStartingThread_Lcom_newrelic_agent_android_measurement_ThreadInfo_ == null)
				cb_setStartingThread_Lcom_newrelic_agent_android_measurement_ThreadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStartingThread_Lcom_newrelic_agent_android_measurement_ThreadInfo_);
			return cb_setStartingThread_Lcom_newrelic_agent_android_measurement_ThreadInfo_;
		}

		/// <summary>
		/// Converts the JVM-owned argument to a `ThreadInfo` wrapper, or null, and assigns it
		/// through the virtual setter.
		/// </summary>
		static void n_SetStartingThread_Lcom_newrelic_agent_android_measurement_ThreadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startingThread)
		{
			global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Newrelic.Agent.Android.Measurement.ThreadInfo? startingThread = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.ThreadInfo> (native_startingThread, JniHandleOwnership.DoNotTransfer);
			__this.StartingThread = startingThread;
		}
#pragma warning restore 0169

		/// <summary>
		/// Paired with `EndingThread`. Both hold `ThreadInfo` objects stored on the Java side.
		/// </summary>
		public virtual unsafe global::Com.Newrelic.Agent.Android.Measurement.ThreadInfo? StartingThread {
			[Register ("getStartingThread", "()Lcom/newrelic/agent/android/measurement/ThreadInfo;", "GetGetStartingThreadHandler")]
			get {
				const string __id = "getStartingThread.()Lcom/newrelic/agent/android/measurement/ThreadInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.ThreadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setStartingThread", "(Lcom/newrelic/agent/android/measurement/ThreadInfo;)V", "GetSetStartingThread_Lcom_newrelic_agent_android_measurement_ThreadInfo_Handler")]
			set {
				const string __id = "setStartingThread.(Lcom/newrelic/agent/android/measurement/ThreadInfo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `finish`.
		/// </summary>
		static Delegate cb_finish;
		#pragma warning disable 0169
		static Delegate GetFinishHandler ()
		{
			if (cb_finish == null)
				cb_finish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Finish);
			return cb_finish;
		}

		/// <summary>
		/// Lets Java trigger a managed subclass's `Finish` override.
		/// </summary>
		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Finish ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments and returns nothing, so the call passes a null argument array and has
		/// nothing to convert or release.
		/// </summary>
		[Register ("finish", "()V", "GetFinishHandler")]
		public virtual unsafe void Finish ()
		{
			const string __id = "finish.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the `setAutoInstrumented` callback.
		/// </summary>
		static Delegate cb_setAutoInstrumented_Z;
		#pragma warning disable 0169
		static Delegate GetSetAutoInstrumented_ZHandler ()
		{
			if (cb_setAutoInstrumented_Z == null)
				cb_setAutoInstrumented_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoInstrumented_Z);
			return cb_setAutoInstrumented_Z;
		}

		/// <summary>
		/// Passes the JNI boolean to the virtual method, so a managed override decides how the flag
		/// is stored.
		/// </summary>
		static void n_SetAutoInstrumented_Z (IntPtr jnienv, IntPtr native__this, bool autoInstrumented)
		{
			global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Activity.BaseMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAutoInstrumented (autoInstrumented);
		}
#pragma warning restore 0169

		/// <summary>
		/// Write side of `IsAutoInstrumented`. It is exposed as a method because the Java getter
		/// and setter are not paired as one property.
		/// </summary>
		[Register ("setAutoInstrumented", "(Z)V", "GetSetAutoInstrumented_ZHandler")]
		public virtual unsafe void SetAutoInstrumented (bool autoInstrumented)
		{
			const string __id = "setAutoInstrumented.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Wraps the managed `bool` as a JNI boolean in the single argument slot. As with the
			// other primitives, nothing needs releasing afterward.
			__args [0] = new JniArgumentValue (autoInstrumented);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
