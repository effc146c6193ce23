/*
 * Lets managed code use any Java object that implements the measured-activity interface as an
 * `IMeasuredActivity`. The constructor checks the object's type before the base takes its handle.
 * It then keeps a global reference to the object's concrete Java class in `class_ref`, which
 * `Dispose` releases. Each member looks up its JNI method ID against that class on first use,
 * caches the ID in its own field, and then calls through `JNIEnv`. The static `n_` callbacks go
 * the other way, letting Java reach a managed implementation of the same interface.
 */
using System;
using Android.Runtime;
using Com.Newrelic.Agent.Android.Measurement;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Activity;

[Register("com/newrelic/agent/android/activity/MeasuredActivity", DoNotGenerateAcw = true)]
internal class IMeasuredActivityInvoker : Java.Lang.Object, IMeasuredActivity {

	/// <summary>
	/// Keyed by the interface name; java_class_ref from this table is the interface class, used
	/// only for the type check in Validate.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers("com/newrelic/agent/android/activity/MeasuredActivity", typeof(IMeasuredActivityInvoker));

	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Returns the per-instance concrete class rather than the interface class.
		get { return class_ref; }
	}

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the wrapped object's concrete Java class, owned by this instance; every
	/// method ID below is resolved against it.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Returns the managed peer already tied to the handle, or a wrapper for it; transfer decides
	/// whether the caller's reference is taken over.
	/// </summary>
	public static IMeasuredActivity GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return GetObject<IMeasuredActivity> (handle, transfer);
	}

	/// <summary>
	/// Runs inside the constructor initializer, before the base constructor, so an object of the
	/// wrong type throws InvalidCastException before any handle is adopted; the message names the
	/// object's actual Java class.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.newrelic.agent.android.activity.MeasuredActivity'.");
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// The check and the zeroing make a second Dispose harmless, since the global reference is
		// deleted only once.
		if (class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (class_ref);
		class_ref = IntPtr.Zero;
		// The base runs last because it releases the object handle itself.
		base.Dispose (disposing);
	}

	public IMeasuredActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass yields a local reference that is valid only in the current JNI frame, so
		// it is promoted to a global reference and the local one is freed at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Delegate built on first request and reused; Java calls it when a managed implementation
	/// serves this interface member.
	/// </summary>
	static Delegate cb_getBackgroundMetricName;
	static Delegate GetGetBackgroundMetricNameHandler ()
	{
		if (cb_getBackgroundMetricName == null)
			cb_getBackgroundMetricName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBackgroundMetricName));
		return cb_getBackgroundMetricName;
	}

	static IntPtr n_GetBackgroundMetricName (IntPtr jnienv, IntPtr native__this)
	{
		// The peer is looked up without taking ownership, because the reference belongs to the
		// Java caller.
		var __this = GetObject<IMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// NewString creates a new local Java string that is handed back to the Java caller as the
		// return value.
		return JNIEnv.NewString (__this.BackgroundMetricName);
	}

	/// <summary>
	/// Cached after the first lookup; the ID stays valid while the class is loaded, which the
	/// global reference in class_ref ensures.
	/// </summary>
	IntPtr id_getBackgroundMetricName;
	public string BackgroundMetricName {
		get {
			if (id_getBackgroundMetricName == IntPtr.Zero)
				id_getBackgroundMetricName = JNIEnv.GetMethodID (class_ref, "getBackgroundMetricName", "()Ljava/lang/String;");
			// GetString converts the returned Java string and, with TransferLocalRef, releases the
			// local reference the call produced.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBackgroundMetricName), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getEndTime;
	static Delegate GetGetEndTimeHandler ()
	{
		if (cb_getEndTime == null)
			cb_getEndTime = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetEndTime));
		return cb_getEndTime;
	}

	static long n_GetEndTime (IntPtr jnienv, IntPtr native__this)
	{
		var __this = GetObject<IMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.EndTime;
	}

	IntPtr id_getEndTime;
	public long EndTime {
		get {
			if (id_getEndTime == IntPtr.Zero)
				id_getEndTime = JNIEnv.GetMethodID (class_ref, "getEndTime", "()J");
			// A primitive long comes back directly, so there is no reference to release.
			return JNIEnv.CallLongMethod (Handle, id_getEndTime);
		}
	}

	static Delegate cb_getEndingMeasurement;
	static Delegate GetGetEndingMeasurementHandler ()
	{
		if (cb_getEndingMeasurement == null)
			cb_getEndingMeasurement = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEndingMeasurement));
		return cb_getEndingMeasurement;
	}

	static IntPtr n_GetEndingMeasurement (IntPtr jnienv, IntPtr native__this)
	{
		var __this = GetObject<IMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle gives Java a local reference to the Java object behind the returned
		// managed value.
		return JNIEnv.ToLocalJniHandle (__this.EndingMeasurement);
	}

	IntPtr id_getEndingMeasurement;
	public IMeasurement EndingMeasurement {
		get {
			if (id_getEndingMeasurement == IntPtr.Zero)
				id_getEndingMeasurement = JNIEnv.GetMethodID (class_ref, "getEndingMeasurement", "()Lcom/newrelic/agent/android/measurement/Measurement;");
			// GetObject wraps the returned local reference as an IMeasurement and takes ownership
			// of it.
			return GetObject<IMeasurement> (JNIEnv.CallObjectMethod (Handle, id_getEndingMeasurement), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getEndingThread;
	static Delegate GetGetEndingThreadHandler ()
	{
		if (cb_getEndingThread == null)
			cb_getEndingThread = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEndingThread));
		return cb_getEndingThread;
	}

	static IntPtr n_GetEndingThread (IntPtr jnienv, IntPtr native__this)
	{
		var __this = GetObject<IMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.EndingThread);
	}

	IntPtr id_getEndingThread;
	public ThreadInfo EndingThread {
		get {
			if (id_getEndingThread == IntPtr.Zero)
				id_getEndingThread = JNIEnv.GetMethodID (class_ref, "getEndingThread", "()Lcom/newrelic/agent/android/measurement/ThreadInfo;");
			// Same pattern as EndingMeasurement: the returned local reference is adopted and
			// wrapped as a ThreadInfo.
			return GetObject<ThreadInfo> (JNIEnv.CallObjectMethod (Handle, id_getEndingThread), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_isAutoInstrumented;
	static Delegate GetIsAutoInstrumentedHandler ()
	{
		if (cb_isAutoInstrumented == null)
			cb_isAutoInstrumented = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAutoInstrumented));
		return cb_isAutoInstrumented;
	}

	static bool n_IsAutoInstrumented (IntPtr jnienv, IntPtr native__this)
	{
		var __this = GetObject<IMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsAutoInstrumented;
	}

	IntPtr id_isAutoInstrumented;
	public bool IsAutoInstrumented {
		get {
			if (id_isAutoInstrumented == IntPtr.Zero)
				id_isAutoInstrumented = JNIEnv.GetMethodID (class_ref, "isAutoInstrumented", "()Z");
			// Booleans come back as primitives, so nothing needs releasing.
			return JNIEnv.CallBooleanMethod (Handle, id_isAutoInstrumented);
		}
	}

	static Delegate cb_isFinished;
	static Delegate GetIsFinishedHandler ()
	{
		if (cb_isFinished == null)
			cb_isFinished = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsFinished));
		return cb_isFinished;
	}

	static bool n_IsFinished (IntPtr jnienv, IntPtr native__this)
	{
		var __this = GetObject<IMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsFinished;
	}

	IntPtr id_isFinished;
	public bool IsFinished {
		get {
			if (id_isFinished == IntPtr.Zero)
				id_isFinished = JNIEnv.GetMethodID (class_ref, "isFinished", "()Z");
			// Same direct boolean call as IsAutoInstrumented, with its own cached method ID.
			return JNIEnv.CallBooleanMethod (Handle, id_isFinished);
		}
	}

	static Delegate cb_getMeasurementPool;
	static Delegate GetGetMeasurementPoolHandler ()
	{
		if (cb_getMeasurementPool == null)
			cb_getMeasurementPool = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMeasurementPool));
		return cb_getMeasurementPool;
	}

	static IntPtr n_GetMeasurementPool (IntPtr jnienv, IntPtr native__this)
	{
		var __this = GetObject<IMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.MeasurementPool);
	}

	IntPtr id_getMeasurementPool;
	public MeasurementPool MeasurementPool {
		get {
			if (id_getMeasurementPool == IntPtr.Zero)
				id_getMeasurementPool = JNIEnv.GetMethodID (class_ref, "getMeasurementPool", "()Lcom/newrelic/agent/android/measurement/MeasurementPool;");
			// The returned reference is adopted and wrapped as a MeasurementPool peer.
			return GetObject<MeasurementPool> (JNIEnv.CallObjectMethod (Handle, id_getMeasurementPool), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getMetricName;
	static Delegate GetGetMetricNameHandler ()
	{
		if (cb_getMetricName == null)
			cb_getMetricName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMetricName));
		return cb_getMetricName;
	}

	static IntPtr n_GetMetricName (IntPtr jnienv, IntPtr native__this)
	{
		var __this = GetObject<IMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.MetricName);
	}

	IntPtr id_getMetricName;
	public string MetricName {
		get {
			if (id_getMetricName == IntPtr.Zero)
				id_getMetricName = JNIEnv.GetMethodID (class_ref, "getMetricName", "()Ljava/lang/String;");
			// Converted like BackgroundMetricName, and the local reference is released by
			// GetString.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMetricName), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getName;
	static Delegate GetGetNameHandler ()
	{
		if (cb_getName == null)
			cb_getName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetName));
		return cb_getName;
	}

	static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
	{
		var __this = GetObject<IMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The managed name is converted into a new local Java string for the Java caller.
		return JNIEnv.NewString (__this.Name);
	}

	static Delegate cb_setName_Ljava_lang_String_;
	static Delegate GetSetName_Ljava_lang_String_Handler ()
	{
		if (cb_setName_Ljava_lang_String_ == null)
			cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetName_Ljava_lang_String_));
		return cb_setName_Ljava_lang_String_;
	}

	static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = GetObject<IMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// DoNotTransfer is used because the argument reference still belongs to the Java caller.
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Name = p0;
	}

	IntPtr id_getName;
	/// <summary>
	/// The getter and setter cache separate method IDs, since they are different Java methods.
	/// </summary>
	IntPtr id_setName_Ljava_lang_String_;
	public unsafe string Name {
		get {
			if (id_getName == IntPtr.Zero)
				id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
				id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)V");
			// The managed value becomes a new local Java string, which is deleted once the call
			// has taken it, so local references do not pile up.
			IntPtr native_value = JNIEnv.NewString (value);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_value);
			JNIEnv.CallVoidMethod (Handle, id_setName_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	static Delegate cb_getStartTime;
	static Delegate GetGetStartTimeHandler ()
	{
		if (cb_getStartTime == null)
			cb_getStartTime = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetStartTime));
		return cb_getStartTime;
	}

	static long n_GetStartTime (IntPtr jnienv, IntPtr native__this)
	{
		var __this = GetObject<IMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.StartTime;
	}

	IntPtr id_getStartTime;
	public long StartTime {
		get {
			if (id_getStartTime == IntPtr.Zero)
				id_getStartTime = JNIEnv.GetMethodID (class_ref, "getStartTime", "()J");
			// Read the same way as EndTime, as a primitive long with no reference to free.
			return JNIEnv.CallLongMethod (Handle, id_getStartTime);
		}
	}

	static Delegate cb_getStartingMeasurement;
	static Delegate GetGetStartingMeasurementHandler ()
	{
		if (cb_getStartingMeasurement == null)
			cb_getStartingMeasurement = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStartingMeasurement));
		return cb_getStartingMeasurement;
	}

	static IntPtr n_GetStartingMeasurement (IntPtr jnienv, IntPtr native__this)
	{
		var __this = GetObject<IMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.StartingMeasurement);
	}

	IntPtr id_getStartingMeasurement;
	public IMeasurement StartingMeasurement {
		get {
			if (id_getStartingMeasurement == IntPtr.Zero)
				id_getStartingMeasurement = JNIEnv.GetMethodID (class_ref, "getStartingMeasurement", "()Lcom/newrelic/agent/android/measurement/Measurement;");
			// The returned reference is adopted and wrapped as an IMeasurement, as for
			// EndingMeasurement.
			return GetObject<IMeasurement> (JNIEnv.CallObjectMethod (Handle, id_getStartingMeasurement), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getStartingThread;
	static Delegate GetGetStartingThreadHandler ()
	{
		if (cb_getStartingThread == null)
			cb_getStartingThread = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStartingThread));
		return cb_getStartingThread;
	}

	static IntPtr n_GetStartingThread (IntPtr jnienv, IntPtr native__this)
	{
		var __this = GetObject<IMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.StartingThread);
	}

	IntPtr id_getStartingThread;
	public ThreadInfo StartingThread {
		get {
			if (id_getStartingThread == IntPtr.Zero)
				id_getStartingThread = JNIEnv.GetMethodID (class_ref, "getStartingThread", "()Lcom/newrelic/agent/android/measurement/ThreadInfo;");
			// The returned reference is adopted and wrapped as a ThreadInfo, as for EndingThread.
			return GetObject<ThreadInfo> (JNIEnv.CallObjectMethod (Handle, id_getStartingThread), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_finish;
	static Delegate GetFinishHandler ()
	{
		if (cb_finish == null)
			cb_finish = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Finish));
		return cb_finish;
	}

	static void n_Finish (IntPtr jnienv, IntPtr native__this)
	{
		var __this = GetObject<IMeasuredActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Calls Finish on the managed implementation that Java reached through this callback.
		__this.Finish ();
	}

	IntPtr id_finish;
	public void Finish ()
	{
		if (id_finish == IntPtr.Zero)
			id_finish = JNIEnv.GetMethodID (class_ref, "finish", "()V");
		// A void call with no arguments, so there is no result or reference to handle.
		JNIEnv.CallVoidMethod (Handle, id_finish);
	}
}
