/*
 * Lets managed code call a Java object that implements the Java Measurement interface, and lets
 * Java call back into a managed implementation of IMeasurement. Each interface member has two
 * paths. Outbound, an instance property or method sends the call to Java through the shared static
 * peer-members field, naming the target with a JNI name-and-descriptor string. Inbound, a static
 * n_ callback is reached through a cached delegate; it finds the managed object for the incoming
 * handle and forwards to its member. Strings and objects are converted between Java references and
 * managed values in both directions.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']"
namespace Com.Newrelic.Agent.Android.Measurement {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='getEndTime' and count(parameter)=0]"
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='getEndTimeInSeconds' and count(parameter)=0]"
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='getExclusiveTime' and count(parameter)=0]"
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='getExclusiveTimeInSeconds' and count(parameter)=0]"
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='isFinished' and count(parameter)=0]"
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='isInstantaneous' and count(parameter)=0]"
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='getName' and count(parameter)=0]"
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='getScope' and count(parameter)=0]"
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='getStartTime' and count(parameter)=0]"
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='getStartTimeInSeconds' and count(parameter)=0]"
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='getThreadInfo' and count(parameter)=0]"
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='getType' and count(parameter)=0]"
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='asDouble' and count(parameter)=0]"
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='finish' and count(parameter)=0]"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/Measurement", DoNotGenerateAcw=true)]
	internal class IMeasurementInvoker : global::Java.Lang.Object, IMeasurement {
		/// <summary>
		/// Raw JNI handle of the Java interface class. It is read from the same peer members that
		/// back ThresholdClass, so both return the same handle.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_newrelic_agent_android_measurement_Measurement.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared peer members. They hold the JNI class and resolve the method IDs
		/// named by the __id strings below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_newrelic_agent_android_measurement_Measurement; }
		}

		/// <summary>
		/// Reports the Java interface class as this wrapper's class handle. The wrapped object's
		/// actual Java class can be any class that implements the interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_newrelic_agent_android_measurement_Measurement.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with that class handle. It comes from the peer members, which were
		/// built with typeof(IMeasurementInvoker).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_newrelic_agent_android_measurement_Measurement.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference and creates no Java object. transfer tells the base
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		public IMeasurementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached delegate for the getEndTime callback. It stays null until GetGetEndTimeHandler
		/// first runs.
		/// </summary>
		static Delegate cb_getEndTime_GetEndTime_J;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='getEndTime' and count(parameter)=0]"
		static Delegate GetGetEndTimeHandler ()
		{
			// The wrapped delegate is created only on the first request, and the same instance is
			// returned afterwards. The cast ties n_GetEndTime to a delegate type that takes the
			// JNI environment and the Java this handle and returns a long, matching the J
			// descriptor.
			if (cb_getEndTime_GetEndTime_J == null)
				cb_getEndTime_GetEndTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetEndTime);
			return cb_getEndTime_GetEndTime_J;
		}

		/// <summary>
		/// Runs when Java calls getEndTime on an object whose managed peer implements IMeasurement.
		/// Trace: Java passes env and the this handle, GetObject finds or wraps the managed peer,
		/// its EndTime getter runs, and the long goes back to Java unchanged.
		/// </summary>
		static long n_GetEndTime (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI caller and must not be
			// released here. The ! only silences nullable warnings and adds no runtime check.
			global::Com.Newrelic.Agent.Android.Measurement.IMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EndTime;
		}

		/// <summary>
		/// Outbound path: calls getEndTime on the wrapped Java object and returns its long as is.
		/// </summary>
		public unsafe long EndTime {
			get {
				// JNI name plus descriptor: () means no parameters and J means a long result. The
				// string must match the Java signature exactly, or the JNI method lookup fails.
				const string __id = "getEndTime.()J";
				// The abstract invoke dispatches to whichever class implements the interface. The
				// null argument list matches the empty parameter list.
				return _members_com_newrelic_agent_android_measurement_Measurement.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Same cache-on-first-use scheme as the end-time handler, here for a callback that returns
		/// a double (descriptor D).
		/// </summary>
		static Delegate cb_getEndTimeInSeconds_GetEndTimeInSeconds_D;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='getEndTimeInSeconds' and count(parameter)=0]"
		static Delegate GetGetEndTimeInSecondsHandler ()
		{
			if (cb_getEndTimeInSeconds_GetEndTimeInSeconds_D == null)
				cb_getEndTimeInSeconds_GetEndTimeInSeconds_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetEndTimeInSeconds);
			return cb_getEndTimeInSeconds_GetEndTimeInSeconds_D;
		}

		/// <summary>
		/// Forwards Java's getEndTimeInSeconds call to the managed peer. The double crosses JNI
		/// without conversion.
		/// </summary>
		static double n_GetEndTimeInSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.IMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EndTimeInSeconds;
		}

		public unsafe double EndTimeInSeconds {
			get {
				// D marks a double result. This side does not derive the value from EndTime; it
				// passes through whatever the Java implementation returns.
				const string __id = "getEndTimeInSeconds.()D";
				return _members_com_newrelic_agent_android_measurement_Measurement.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the getExclusiveTime callback, created by the handler below.
		/// </summary>
		static Delegate cb_getExclusiveTime_GetExclusiveTime_J;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='getExclusiveTime' and count(parameter)=0]"
		static Delegate GetGetExclusiveTimeHandler ()
		{
			if (cb_getExclusiveTime_GetExclusiveTime_J == null)
				cb_getExclusiveTime_GetExclusiveTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetExclusiveTime);
			return cb_getExclusiveTime_GetExclusiveTime_J;
		}

		/// <summary>
		/// Returns the managed peer's ExclusiveTime to Java as a long.
		/// </summary>
		static long n_GetExclusiveTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.IMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ExclusiveTime;
		}

		public unsafe long ExclusiveTime {
			get {
				// No parameters and a J (long) result. The value is returned exactly as Java
				// produces it.
				const string __id = "getExclusiveTime.()J";
				return _members_com_newrelic_agent_android_measurement_Measurement.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getExclusiveTimeInSeconds, built with the double-returning delegate
		/// shape.
		/// </summary>
		static Delegate cb_getExclusiveTimeInSeconds_GetExclusiveTimeInSeconds_D;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='getExclusiveTimeInSeconds' and count(parameter)=0]"
		static Delegate GetGetExclusiveTimeInSecondsHandler ()
		{
			if (cb_getExclusiveTimeInSeconds_GetExclusiveTimeInSeconds_D == null)
				cb_getExclusiveTimeInSeconds_GetExclusiveTimeInSeconds_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetExclusiveTimeInSeconds);
			return cb_getExclusiveTimeInSeconds_GetExclusiveTimeInSeconds_D;
		}

		/// <summary>
		/// Forwards Java's call to the managed peer's ExclusiveTimeInSeconds and returns the double
		/// unchanged.
		/// </summary>
		static double n_GetExclusiveTimeInSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.IMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ExclusiveTimeInSeconds;
		}

		public unsafe double ExclusiveTimeInSeconds {
			get {
				// D result with no parameters. Any relation to ExclusiveTime is up to the Java
				// implementation, not this wrapper.
				const string __id = "getExclusiveTimeInSeconds.()D";
				return _members_com_newrelic_agent_android_measurement_Measurement.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback for isFinished. The Z descriptor means the delegate returns a JNI
		/// boolean.
		/// </summary>
		static Delegate cb_isFinished_IsFinished_Z;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='isFinished' and count(parameter)=0]"
		static Delegate GetIsFinishedHandler ()
		{
			if (cb_isFinished_IsFinished_Z == null)
				cb_isFinished_IsFinished_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFinished);
			return cb_isFinished_IsFinished_Z;
		}

		/// <summary>
		/// Reads IsFinished from the managed peer for a Java caller.
		/// </summary>
		static bool n_IsFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.IMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFinished;
		}

		public unsafe bool IsFinished {
			get {
				// Z is a boolean result. Java is queried on every read, so the answer reflects the
				// Java object's current state and not a stored copy.
				const string __id = "isFinished.()Z";
				return _members_com_newrelic_agent_android_measurement_Measurement.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback for isInstantaneous, using the same boolean delegate shape as
		/// isFinished.
		/// </summary>
		static Delegate cb_isInstantaneous_IsInstantaneous_Z;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='isInstantaneous' and count(parameter)=0]"
		static Delegate GetIsInstantaneousHandler ()
		{
			if (cb_isInstantaneous_IsInstantaneous_Z == null)
				cb_isInstantaneous_IsInstantaneous_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInstantaneous);
			return cb_isInstantaneous_IsInstantaneous_Z;
		}

		/// <summary>
		/// Returns the managed peer's IsInstantaneous to the Java caller.
		/// </summary>
		static bool n_IsInstantaneous (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.IMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInstantaneous;
		}

		public unsafe bool IsInstantaneous {
			get {
				// Boolean query with no parameters, sent to the Java object on every access.
				const string __id = "isInstantaneous.()Z";
				return _members_com_newrelic_agent_android_measurement_Measurement.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback for getName. It uses the pointer-returning delegate shape because
		/// strings travel as Java references.
		/// </summary>
		static Delegate cb_getName_GetName_Ljava_lang_String_;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='getName' and count(parameter)=0]"
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName_GetName_Ljava_lang_String_ == null)
				cb_getName_GetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName_GetName_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java's getName call to the managed peer and returns its Name as a Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.IMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string has to become a new Java string. NewString returns a local
			// reference for the JNI caller to receive.
			return JNIEnv.NewString (__this.Name);
		}

		public unsafe string Name {
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// Descriptor Ljava/lang/String; means a java.lang.String result. The returned
				// reference is converted to a managed string, and TransferLocalRef lets that
				// conversion release the local reference, so repeated reads do not pile up local
				// references.
				return JNIEnv.GetString (_members_com_newrelic_agent_android_measurement_Measurement.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached callback for getScope, with the same reference-returning shape as getName.
		/// </summary>
		static Delegate cb_getScope_GetScope_Ljava_lang_String_;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='getScope' and count(parameter)=0]"
		static Delegate GetGetScopeHandler ()
		{
			if (cb_getScope_GetScope_Ljava_lang_String_ == null)
				cb_getScope_GetScope_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScope);
			return cb_getScope_GetScope_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java's getScope call to the managed peer and returns its Scope as a Java
		/// string.
		/// </summary>
		static IntPtr n_GetScope (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.IMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Creates a Java string from Scope in the same way Name is converted above.
			return JNIEnv.NewString (__this.Scope);
		}

		public unsafe string Scope {
			get {
				const string __id = "getScope.()Ljava/lang/String;";
				// Same string conversion and local-reference release as Name, applied to getScope.
				return JNIEnv.GetString (_members_com_newrelic_agent_android_measurement_Measurement.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached callback for getStartTime, with a long return like getEndTime.
		/// </summary>
		static Delegate cb_getStartTime_GetStartTime_J;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='getStartTime' and count(parameter)=0]"
		static Delegate GetGetStartTimeHandler ()
		{
			if (cb_getStartTime_GetStartTime_J == null)
				cb_getStartTime_GetStartTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetStartTime);
			return cb_getStartTime_GetStartTime_J;
		}

		/// <summary>
		/// Returns the managed peer's StartTime to Java unchanged.
		/// </summary>
		static long n_GetStartTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.IMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartTime;
		}

		public unsafe long StartTime {
			get {
				// J result with no parameters, taken as is from the Java object.
				const string __id = "getStartTime.()J";
				return _members_com_newrelic_agent_android_measurement_Measurement.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback for getStartTimeInSeconds, with a double return.
		/// </summary>
		static Delegate cb_getStartTimeInSeconds_GetStartTimeInSeconds_D;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='getStartTimeInSeconds' and count(parameter)=0]"
		static Delegate GetGetStartTimeInSecondsHandler ()
		{
			if (cb_getStartTimeInSeconds_GetStartTimeInSeconds_D == null)
				cb_getStartTimeInSeconds_GetStartTimeInSeconds_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetStartTimeInSeconds);
			return cb_getStartTimeInSeconds_GetStartTimeInSeconds_D;
		}

		/// <summary>
		/// Returns the managed peer's StartTimeInSeconds to the Java caller.
		/// </summary>
		static double n_GetStartTimeInSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.IMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartTimeInSeconds;
		}

		public unsafe double StartTimeInSeconds {
			get {
				// D result. The seconds value is computed on the Java side, not from StartTime
				// here.
				const string __id = "getStartTimeInSeconds.()D";
				return _members_com_newrelic_agent_android_measurement_Measurement.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback for getThreadInfo, whose result is a Java object of the bound ThreadInfo
		/// class.
		/// </summary>
		static Delegate cb_getThreadInfo_GetThreadInfo_Lcom_newrelic_agent_android_measurement_ThreadInfo_;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='getThreadInfo' and count(parameter)=0]"
		static Delegate GetGetThreadInfoHandler ()
		{
			if (cb_getThreadInfo_GetThreadInfo_Lcom_newrelic_agent_android_measurement_ThreadInfo_ == null)
				cb_getThreadInfo_GetThreadInfo_Lcom_newrelic_agent_android_measurement_ThreadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThreadInfo);
			return cb_getThreadInfo_GetThreadInfo_Lcom_newrelic_agent_android_measurement_ThreadInfo_;
		}

		/// <summary>
		/// Forwards Java's getThreadInfo call to the managed peer and returns its ThreadInfo as a
		/// JNI reference.
		/// </summary>
		static IntPtr n_GetThreadInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.IMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the JNI caller a local reference to the Java peer of the managed ThreadInfo,
			// not the managed object itself.
			return JNIEnv.ToLocalJniHandle (__this.ThreadInfo);
		}

		public unsafe global::Com.Newrelic.Agent.Android.Measurement.ThreadInfo ThreadInfo {
			get {
				const string __id = "getThreadInfo.()Lcom/newrelic/agent/android/measurement/ThreadInfo;";
				// GetObject finds or creates the managed wrapper for the returned Java object and
				// takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.ThreadInfo>(_members_com_newrelic_agent_android_measurement_Measurement.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached callback for getType, which returns a MeasurementType object reference.
		/// </summary>
		static Delegate cb_getType_GetType_Lcom_newrelic_agent_android_measurement_MeasurementType_;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='getType' and count(parameter)=0]"
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType_GetType_Lcom_newrelic_agent_android_measurement_MeasurementType_ == null)
				cb_getType_GetType_Lcom_newrelic_agent_android_measurement_MeasurementType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType_GetType_Lcom_newrelic_agent_android_measurement_MeasurementType_;
		}

		/// <summary>
		/// Forwards Java's getType call to the managed peer and returns its Type as a JNI
		/// reference.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.IMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a local reference to the Java peer of the managed MeasurementType, as done
			// for ThreadInfo.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}

		public unsafe global::Com.Newrelic.Agent.Android.Measurement.MeasurementType Type {
			get {
				const string __id = "getType.()Lcom/newrelic/agent/android/measurement/MeasurementType;";
				// The returned reference becomes a managed MeasurementType wrapper.
				// TransferLocalRef hands the local reference to that wrapping step.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.MeasurementType>(_members_com_newrelic_agent_android_measurement_Measurement.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached callback for asDouble, with a double return.
		/// </summary>
		static Delegate cb_asDouble_AsDouble_D;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='asDouble' and count(parameter)=0]"
		static Delegate GetAsDoubleHandler ()
		{
			if (cb_asDouble_AsDouble_D == null)
				cb_asDouble_AsDouble_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_AsDouble);
			return cb_asDouble_AsDouble_D;
		}

		/// <summary>
		/// Forwards Java's asDouble call to the managed peer. On both sides this member is a
		/// method, not a property.
		/// </summary>
		static double n_AsDouble (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.IMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AsDouble ();
		}

		public unsafe double AsDouble ()
		{
			const string __id = "asDouble.()D";
			// No parameters and a double result. Turning the measurement into a number happens
			// entirely in the Java implementation.
			return _members_com_newrelic_agent_android_measurement_Measurement.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback for finish. The V descriptor means it returns nothing.
		/// </summary>
		static Delegate cb_finish_Finish_V;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='finish' and count(parameter)=0]"
		static Delegate GetFinishHandler ()
		{
			if (cb_finish_Finish_V == null)
				cb_finish_Finish_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Finish);
			return cb_finish_Finish_V;
		}

		/// <summary>
		/// Runs the managed peer's Finish for a Java caller. Nothing is returned, so no value is
		/// marshaled back.
		/// </summary>
		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.IMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Finish ();
		}

		public unsafe void Finish ()
		{
			const string __id = "finish.()V";
			// Void abstract invoke: any effect happens only in the Java object. What IsFinished
			// reports afterwards depends on that implementation.
			_members_com_newrelic_agent_android_measurement_Measurement.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Single lookup table for the whole class: the JNI class name ties it to the Java
		/// interface, and typeof(IMeasurementInvoker) ties it to this wrapper. Every outbound call
		/// resolves its __id string through it, and every class handle above is read from it.
		/// </summary>
		static readonly JniPeerMembers _members_com_newrelic_agent_android_measurement_Measurement = new XAPeerMembers ("com/newrelic/agent/android/measurement/Measurement", typeof (IMeasurementInvoker));
	}

}
