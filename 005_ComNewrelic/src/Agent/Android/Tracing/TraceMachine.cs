/*
 * Exposes a Java tracing class to managed code, forwarding each property and method through the
 * shared _members table to a Java static or instance member that is named by a "name.signature"
 * string. No trace data is held in managed fields; the only managed state is two cached callback
 * delegates. Before each call, arguments become JNI local references, and they are released in
 * finally blocks afterwards. Results come back as wrappers that take over the returned local
 * reference. The two virtual instance methods also have native callbacks, so Java code calling
 * them on a managed subclass reaches its overrides.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Newrelic.Agent.Android.Api.V1;
using Com.Newrelic.Agent.Android.Api.V2;
using Com.Newrelic.Agent.Android.Harvest;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Tracing
{
	/// <summary>
	/// Binds this type to the existing Java class of that name; DoNotGenerateAcw means no separate
	/// Java wrapper class is produced for this type itself.
	/// </summary>
	[Register ("com/newrelic/agent/android/tracing/TraceMachine", DoNotGenerateAcw = true)]
	public class TraceMachine : HarvestAdapter
	{
		/// <summary>
		/// These constants are compiled into callers as C# literals rather than read from Java, and
		/// each Register name must match its Java field name exactly, spelling included.
		/// </summary>
		[Register ("ACTIVITY_BACKGROUND_METRIC_PREFIX")]
		public const string ActivityBackgroundMetricPrefix = "Mobile/Activity/Background/Name/";

		[Register ("ACTIVITY_METRIC_PREFIX")]
		public const string ActivityMetricPrefix = "Mobile/Activity/Name/";

		[Register ("ACTIVTY_DISPLAY_NAME_PREFIX")]
		public const string ActivtyDisplayNamePrefix = "Display ";

		[Register ("NR_TRACE_FIELD")]
		public const string NrTraceField = "_nr_trace";

		/// <summary>
		/// A JNI type descriptor in the "L&lt;class path&gt;;" form for the Java Trace class.
		/// </summary>
		[Register ("NR_TRACE_TYPE")]
		public const string NrTraceType = "Lcom/newrelic/agent/android/tracing/Trace;";

		/// <summary>
		/// Callback delegates cached by the two Get...Handler methods below, built on first request
		/// and reused afterwards.
		/// </summary>
		static Delegate cb_completeActivityTrace;
		static Delegate cb_storeCompletedTrace_Lcom_newrelic_agent_android_tracing_Trace_;

		/// <summary>
		/// Every field, method and constructor lookup in this class goes through this table, which
		/// pairs the Java class name with the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/tracing/TraceMachine", typeof (TraceMachine));

		[Register ("enabled")]
		public static Java.Util.Concurrent.Atomic.AtomicBoolean Enabled {
			get {
				// Reads the Java static field on every access; the wrapper refers to the same Java
				// AtomicBoolean, so setting it changes the flag Java itself sees.
				var reference = _members.StaticFields.GetObjectValue ("enabled.Ljava/util/concurrent/atomic/AtomicBoolean;");
				return Java.Lang.Object.GetObject<Java.Util.Concurrent.Atomic.AtomicBoolean> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("HEALTHY_TRACE_TIMEOUT")]
		public static int HealthyTraceTimeout {
			get {
				// "I" is the JNI descriptor for int; both accessors read or write the Java static
				// field directly, so there is no managed copy that could fall out of step.
				return _members.StaticFields.GetInt32Value ("HEALTHY_TRACE_TIMEOUT.I");
			}
			set {
				_members.StaticFields.SetValue ("HEALTHY_TRACE_TIMEOUT.I", value);
			}
		}

		[Register ("UNHEALTHY_TRACE_TIMEOUT")]
		public static int UnhealthyTraceTimeout {
			get {
				// Same direct static-field access as HealthyTraceTimeout, against a separate Java
				// field.
				return _members.StaticFields.GetInt32Value ("UNHEALTHY_TRACE_TIMEOUT.I");
			}
			set {
				_members.StaticFields.SetValue ("UNHEALTHY_TRACE_TIMEOUT.I", value);
			}
		}

		/// <summary>
		/// Raw handle of the Java class reference held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the
		/// incoming reference or leaves it with the caller.
		/// </summary>
		protected TraceMachine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/newrelic/agent/android/tracing/Trace;)V", "")]
		protected unsafe TraceMachine (Trace rootTrace) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Lcom/newrelic/agent/android/tracing/Trace;)V";

			// A non-zero handle means this managed object is already bound to an existing Java
			// object, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null rootTrace is passed to Java as a null reference.
				args [0] = new JniArgumentValue (rootTrace == null ? IntPtr.Zero : rootTrace.Handle);
				// Passing GetType() lets a managed subclass get an instance of its own registered
				// Java class instead of the base class.
				var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// callbacks made during construction can find this managed peer.
				SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// Keeps rootTrace reachable until the Java call returns, so its handle cannot be
				// released while Java is still using it.
				GC.KeepAlive (rootTrace);
			}
		}

		public static unsafe string CurrentScope {
			[Register ("getCurrentScope", "()Ljava/lang/String;", "")]
			get {
				// No arguments are needed; the returned Java string is converted, and GetString
				// also frees the local reference it was given.
				var result = _members.StaticMethods.InvokeObjectMethod ("getCurrentScope.()Ljava/lang/String;", null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe Trace CurrentTrace {
			[Register ("getCurrentTrace", "()Lcom/newrelic/agent/android/tracing/Trace;", "")]
			get {
				// Each read calls Java again; the result is not cached.
				var result = _members.StaticMethods.InvokeObjectMethod ("getCurrentTrace.()Lcom/newrelic/agent/android/tracing/Trace;", null);
				return Java.Lang.Object.GetObject<Trace> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe IDictionary<string, Java.Lang.Object> CurrentTraceParams {
			[Register ("getCurrentTraceParams", "()Ljava/util/Map;", "")]
			get {
				// The returned Java Map is wrapped as a dictionary, and the wrapper takes
				// ownership of the local reference.
				var result = _members.StaticMethods.InvokeObjectMethod ("getCurrentTraceParams.()Ljava/util/Map;", null);
				return JavaDictionary<string, Java.Lang.Object>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		protected static unsafe bool IsEnabled {
			[Register ("isEnabled", "()Z", "")]
			get {
				// Calls the Java isEnabled method, so it reflects whatever that method computes
				// rather than reading the Enabled field directly.
				return _members.StaticMethods.InvokeBooleanMethod ("isEnabled.()Z", null);
			}
		}

		public static unsafe bool IsTracingActive {
			[Register ("isTracingActive", "()Z", "")]
			get {
				// IsTracingActive and IsTracingInactive are two separate Java calls; neither is
				// computed as the negation of the other in managed code.
				return _members.StaticMethods.InvokeBooleanMethod ("isTracingActive.()Z", null);
			}
		}

		public static unsafe bool IsTracingInactive {
			[Register ("isTracingInactive", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isTracingInactive.()Z", null);
			}
		}

		public static unsafe Trace RootTrace {
			[Register ("getRootTrace", "()Lcom/newrelic/agent/android/tracing/Trace;", "")]
			get {
				var result = _members.StaticMethods.InvokeObjectMethod ("getRootTrace.()Lcom/newrelic/agent/android/tracing/Trace;", null);
				return Java.Lang.Object.GetObject<Trace> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("clearActivityHistory", "()V", "")]
		public static unsafe void ClearActivityHistory ()
		{
			// A no-argument static call; because no local references are created, there is nothing
			// to release afterwards.
			_members.StaticMethods.InvokeVoidMethod ("clearActivityHistory.()V", null);
		}

		/// <summary>
		/// Named in CompleteActivityTrace's Register attribute; builds the wrapped native delegate
		/// once and hands back the cached one after that.
		/// </summary>
		static Delegate GetCompleteActivityTraceHandler ()
		{
			if (cb_completeActivityTrace == null)
				cb_completeActivityTrace = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CompleteActivityTrace));
			return cb_completeActivityTrace;
		}

		static void n_CompleteActivityTrace (IntPtr jnienv, IntPtr native__this)
		{
			// Java enters here with its own this reference; DoNotTransfer leaves that reference
			// with Java while the registered managed peer is found.
			var self = Java.Lang.Object.GetObject<TraceMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed subclass override runs when Java invokes
			// completeActivityTrace.
			self.CompleteActivityTrace ();
		}

		[Register ("completeActivityTrace", "()V", "GetCompleteActivityTraceHandler")]
		protected virtual unsafe void CompleteActivityTrace ()
		{
			// The base implementation calls the Java method, so an override that calls base still
			// reaches the Java behaviour.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("completeActivityTrace.()V", this, null);
		}

		[Register ("endLastActivitySighting", "()V", "")]
		public static unsafe void EndLastActivitySighting ()
		{
			// A static no-argument call into Java.
			_members.StaticMethods.InvokeVoidMethod ("endLastActivitySighting.()V", null);
		}

		[Register ("endTrace", "()V", "")]
		public static unsafe void EndTrace ()
		{
			// The no-argument overload; the string overload below passes an id in addition.
			_members.StaticMethods.InvokeVoidMethod ("endTrace.()V", null);
		}

		[Register ("endTrace", "(Ljava/lang/String;)V", "")]
		public static unsafe void EndTrace (string id)
		{
			// The managed string becomes a JNI local reference, which the finally block deletes
			// even if the Java call throws, since JNI local reference slots are limited.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_id);
				_members.StaticMethods.InvokeVoidMethod ("endTrace.(Ljava/lang/String;)V", args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		[Register ("enterMethod", "(Lcom/newrelic/agent/android/tracing/Trace;Ljava/lang/String;Ljava/util/ArrayList;)V", "")]
		public static unsafe void EnterMethod (Trace trace, string name, IList<string> annotationParams)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			// The list is copied into a new Java list as a local reference; the Java signature
			// declares an ArrayList parameter.
			IntPtr native_annotationParams = JavaList<string>.ToLocalJniHandle (annotationParams);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				// A null trace reaches Java as a null reference.
				args [0] = new JniArgumentValue (trace == null ? IntPtr.Zero : trace.Handle);
				args [1] = new JniArgumentValue (native_name);
				args [2] = new JniArgumentValue (native_annotationParams);
				_members.StaticMethods.InvokeVoidMethod ("enterMethod.(Lcom/newrelic/agent/android/tracing/Trace;Ljava/lang/String;Ljava/util/ArrayList;)V", args);
			} finally {
				// Both local references are freed after the call, and the managed trace and list
				// are kept alive until the call has returned.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_annotationParams);
				GC.KeepAlive (trace);
				GC.KeepAlive (annotationParams);
			}
		}

		[Register ("enterMethod", "(Ljava/lang/String;)V", "")]
		public static unsafe void EnterMethod (string name)
		{
			// Name-only overload that passes a single string and releases it afterwards.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_name);
				_members.StaticMethods.InvokeVoidMethod ("enterMethod.(Ljava/lang/String;)V", args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("enterMethod", "(Ljava/lang/String;Ljava/util/ArrayList;)V", "")]
		public static unsafe void EnterMethod (string name, IList<string> annotationParams)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			// Same list conversion and cleanup as the three-argument overload, minus the trace
			// argument.
			IntPtr native_annotationParams = JavaList<string>.ToLocalJniHandle (annotationParams);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_name);
				args [1] = new JniArgumentValue (native_annotationParams);
				_members.StaticMethods.InvokeVoidMethod ("enterMethod.(Ljava/lang/String;Ljava/util/ArrayList;)V", args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_annotationParams);
				GC.KeepAlive (annotationParams);
			}
		}

		[Register ("enterNetworkSegment", "(Ljava/lang/String;)V", "")]
		public static unsafe void EnterNetworkSegment (string name)
		{
			// One string argument, created as a local reference and released in finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_name);
				_members.StaticMethods.InvokeVoidMethod ("enterNetworkSegment.(Ljava/lang/String;)V", args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("exitMethod", "()V", "")]
		public static unsafe void ExitMethod ()
		{
			// A static call into Java with no arguments.
			_members.StaticMethods.InvokeVoidMethod ("exitMethod.()V", null);
		}

		[Register ("formatActivityBackgroundMetricName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string FormatActivityBackgroundMetricName (string name)
		{
			// The formatting is done entirely in Java; this method only converts the name in and
			// converts the Java result back to a managed string.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_name);
				var result = _members.StaticMethods.InvokeObjectMethod ("formatActivityBackgroundMetricName.(Ljava/lang/String;)Ljava/lang/String;", args);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("formatActivityDisplayName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string FormatActivityDisplayName (string name)
		{
			// Same string-in, string-out pattern as the other two formatters, calling a different
			// Java method.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_name);
				var result = _members.StaticMethods.InvokeObjectMethod ("formatActivityDisplayName.(Ljava/lang/String;)Ljava/lang/String;", args);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("formatActivityMetricName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string FormatActivityMetricName (string name)
		{
			// Same pattern again; each formatter passes its own method signature string.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_name);
				var result = _members.StaticMethods.InvokeObjectMethod ("formatActivityMetricName.(Ljava/lang/String;)Ljava/lang/String;", args);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("getTraceMachine", "()Lcom/newrelic/agent/android/tracing/TraceMachine;", "")]
		public static unsafe TraceMachine GetTraceMachine ()
		{
			// Returns a wrapper over the Java instance returned by the static getter, taking
			// ownership of its local reference.
			var result = _members.StaticMethods.InvokeObjectMethod ("getTraceMachine.()Lcom/newrelic/agent/android/tracing/TraceMachine;", null);
			return Java.Lang.Object.GetObject<TraceMachine> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("haltTracing", "()V", "")]
		public static unsafe void HaltTracing ()
		{
			// A static call into Java with no arguments.
			_members.StaticMethods.InvokeVoidMethod ("haltTracing.()V", null);
		}

		[Register ("setCurrentDisplayName", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetCurrentDisplayName (string name)
		{
			// Works on the current display name; SetRootDisplayName below calls a separate Java
			// method.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_name);
				_members.StaticMethods.InvokeVoidMethod ("setCurrentDisplayName.(Ljava/lang/String;)V", args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("setCurrentTraceParam", "(Ljava/lang/String;Ljava/lang/Object;)V", "")]
		public static unsafe void SetCurrentTraceParam (string key, Java.Lang.Object value)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_key);
				// Only the key is a new local reference to delete; the value is passed using its
				// existing handle, with null sent as a Java null.
				args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
				_members.StaticMethods.InvokeVoidMethod ("setCurrentTraceParam.(Ljava/lang/String;Ljava/lang/Object;)V", args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (value);
			}
		}

		[Register ("setRootDisplayName", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetRootDisplayName (string name)
		{
			// Same single-string pattern as SetCurrentDisplayName, calling the Java method for the
			// root name instead.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_name);
				_members.StaticMethods.InvokeVoidMethod ("setRootDisplayName.(Ljava/lang/String;)V", args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("setTraceMachineInterface", "(Lcom/newrelic/agent/android/api/v2/TraceMachineInterface;)V", "")]
		public static unsafe void SetTraceMachineInterface (ITraceMachineInterface traceMachineInterface)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// The cast means a managed implementation must derive from Java.Lang.Object, or an
				// InvalidCastException is thrown before Java is reached.
				args [0] = new JniArgumentValue (traceMachineInterface == null ? IntPtr.Zero : ((Java.Lang.Object) traceMachineInterface).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setTraceMachineInterface.(Lcom/newrelic/agent/android/api/v2/TraceMachineInterface;)V", args);
			} finally {
				GC.KeepAlive (traceMachineInterface);
			}
		}

		[Register ("startTracing", "(Ljava/lang/String;)V", "")]
		public static unsafe void StartTracing (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_name);
				// Single-argument overload; the overloads below also pass one or two booleans as
				// JNI Z values.
				_members.StaticMethods.InvokeVoidMethod ("startTracing.(Ljava/lang/String;)V", args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("startTracing", "(Ljava/lang/String;Z)V", "")]
		public static unsafe void StartTracing (string name, bool customName)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_name);
				// customName is marshalled as a JNI boolean to match the "Z" in the signature.
				args [1] = new JniArgumentValue (customName);
				_members.StaticMethods.InvokeVoidMethod ("startTracing.(Ljava/lang/String;Z)V", args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("startTracing", "(Ljava/lang/String;ZZ)V", "")]
		public static unsafe void StartTracing (string name, bool customName, bool customInteraction)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (native_name);
				args [1] = new JniArgumentValue (customName);
				// The two booleans go in the order customName, customInteraction, matching the
				// "ZZ" descriptor.
				args [2] = new JniArgumentValue (customInteraction);
				_members.StaticMethods.InvokeVoidMethod ("startTracing.(Ljava/lang/String;ZZ)V", args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Callback factory named in StoreCompletedTrace's Register attribute; the delegate is
		/// created on first request and then reused.
		/// </summary>
		static Delegate GetStoreCompletedTrace_Lcom_newrelic_agent_android_tracing_Trace_Handler ()
		{
			if (cb_storeCompletedTrace_Lcom_newrelic_agent_android_tracing_Trace_ == null)
				cb_storeCompletedTrace_Lcom_newrelic_agent_android_tracing_Trace_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_StoreCompletedTrace_Lcom_newrelic_agent_android_tracing_Trace_));
			return cb_storeCompletedTrace_Lcom_newrelic_agent_android_tracing_Trace_;
		}

		static void n_StoreCompletedTrace_Lcom_newrelic_agent_android_tracing_Trace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trace)
		{
			var self = Java.Lang.Object.GetObject<TraceMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The trace reference is also borrowed from Java, so DoNotTransfer leaves it with Java
			// before the call is dispatched to the virtual method.
			var trace = Java.Lang.Object.GetObject<Trace> (native_trace, JniHandleOwnership.DoNotTransfer);
			self.StoreCompletedTrace (trace);
		}

		[Register ("storeCompletedTrace", "(Lcom/newrelic/agent/android/tracing/Trace;)V", "GetStoreCompletedTrace_Lcom_newrelic_agent_android_tracing_Trace_Handler")]
		public virtual unsafe void StoreCompletedTrace (Trace trace)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (trace == null ? IntPtr.Zero : trace.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("storeCompletedTrace.(Lcom/newrelic/agent/android/tracing/Trace;)V", this, args);
			} finally {
				GC.KeepAlive (trace);
			}
		}

		[Register ("unloadTraceContext", "(Ljava/lang/Object;)V", "")]
		public static unsafe void UnloadTraceContext (Java.Lang.Object @object)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// Accepts any Java object, and a null is passed to Java as a null reference.
				args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : @object.Handle);
				_members.StaticMethods.InvokeVoidMethod ("unloadTraceContext.(Ljava/lang/Object;)V", args);
			} finally {
				GC.KeepAlive (@object);
			}
		}
	}
}
