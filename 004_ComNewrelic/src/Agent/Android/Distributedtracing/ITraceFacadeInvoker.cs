/*
 * Wraps a Java object that implements the TraceFacade interface so managed code can call it, and
 * supplies the callbacks used when Java calls into a managed ITraceFacade implementation. Each
 * outgoing call packs its single argument into a one-slot JNI argument buffer, with IntPtr.Zero
 * standing for null. It then invokes the Java method named by a name-plus-signature string through
 * the shared static peer-members object. Each incoming path pairs a delegate, created on first
 * request and cached, with a static n_ method that turns raw JNI handles back into managed objects
 * and forwards the call. Object results cross the boundary as local references whose ownership is
 * handed over explicitly.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Distributedtracing {
	/// <java-name>com/newrelic/agent/android/distributedtracing/TraceFacade</java-name>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/distributedtracing/TraceFacade", DoNotGenerateAcw=true)]
	internal class ITraceFacadeInvoker : Java.Lang.Object, ITraceFacade {
		/// <summary>
		/// One static descriptor for the Java TraceFacade type, shared by every instance; every
		/// instance-method call below looks up its Java method through its InstanceMethods.
		/// </summary>
		static readonly JniPeerMembers _members_com_newrelic_agent_android_distributedtracing_TraceFacade = new XAPeerMembers ("com/newrelic/agent/android/distributedtracing/TraceFacade", typeof (ITraceFacadeInvoker));

		/// <summary>
		/// Raw handle of the Java class reference held by the peer-members descriptor.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_newrelic_agent_android_distributedtracing_TraceFacade.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_newrelic_agent_android_distributedtracing_TraceFacade; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from the same descriptor that JniPeerMembers
		/// returns, so the class handle and the managed peer type always describe the same Java
		/// interface.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_newrelic_agent_android_distributedtracing_TraceFacade.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_newrelic_agent_android_distributedtracing_TraceFacade.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class how to treat the JNI
		/// reference in handle: whether to take it over or leave it with the caller.
		/// </summary>
		public ITraceFacadeInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{}

		/// <summary>
		/// Cached callback delegate; it stays null until the handler getter below first runs.
		/// </summary>
		static Delegate? cb_setConfiguration_SetConfiguration_Lcom_newrelic_agent_android_distributedtracing_TraceConfiguration__V;

		/// <summary>
		/// Creates the delegate on the first call and returns that same instance on later calls;
		/// the cast to _JniMarshal_PPL_V fixes its shape as (env, this, object) returning void.
		/// </summary>
		static Delegate GetSetConfiguration_Lcom_newrelic_agent_android_distributedtracing_TraceConfiguration_Handler ()
		{
			if (cb_setConfiguration_SetConfiguration_Lcom_newrelic_agent_android_distributedtracing_TraceConfiguration__V is null)
				cb_setConfiguration_SetConfiguration_Lcom_newrelic_agent_android_distributedtracing_TraceConfiguration__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfiguration_Lcom_newrelic_agent_android_distributedtracing_TraceConfiguration_);
			return cb_setConfiguration_SetConfiguration_Lcom_newrelic_agent_android_distributedtracing_TraceConfiguration__V;
		}

		/// <summary>
		/// Java-to-managed entry point: both handles are resolved with DoNotTransfer because these
		/// JNI references belong to the calling Java frame, not to the managed wrappers.
		/// </summary>
		static void n_SetConfiguration_Lcom_newrelic_agent_android_distributedtracing_TraceConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.ITraceFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.TraceConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetConfiguration (p0);
		}

		public unsafe void SetConfiguration (global::Com.Newrelic.Agent.Android.Distributedtracing.TraceConfiguration? p0)
		{
			// Java method name plus JNI signature; it has to match the Java interface exactly, or
			// the method lookup fails when the call is made.
			const string __id = "setConfiguration.(Lcom/newrelic/agent/android/distributedtracing/TraceConfiguration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null configuration becomes IntPtr.Zero, which Java receives as null; otherwise
				// the wrapper's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_newrelic_agent_android_distributedtracing_TraceFacade.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call has returned, so its wrapper and handle
				// cannot be collected while Java may still be using them.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setTraceListener callback, built the same way as the
		/// setConfiguration one.
		/// </summary>
		static Delegate? cb_setTraceListener_SetTraceListener_Lcom_newrelic_agent_android_distributedtracing_TraceListener__V;

		static Delegate GetSetTraceListener_Lcom_newrelic_agent_android_distributedtracing_TraceListener_Handler ()
		{
			if (cb_setTraceListener_SetTraceListener_Lcom_newrelic_agent_android_distributedtracing_TraceListener__V is null)
				cb_setTraceListener_SetTraceListener_Lcom_newrelic_agent_android_distributedtracing_TraceListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTraceListener_Lcom_newrelic_agent_android_distributedtracing_TraceListener_);
			return cb_setTraceListener_SetTraceListener_Lcom_newrelic_agent_android_distributedtracing_TraceListener__V;
		}

		static void n_SetTraceListener_Lcom_newrelic_agent_android_distributedtracing_TraceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.ITraceFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.ITraceListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTraceListener (p0);
		}

		public unsafe void SetTraceListener (global::Com.Newrelic.Agent.Android.Distributedtracing.ITraceListener? p0)
		{
			const string __id = "setTraceListener.(Lcom/newrelic/agent/android/distributedtracing/TraceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-IntPtr.Zero rule as SetConfiguration, applied to the listener.
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_newrelic_agent_android_distributedtracing_TraceFacade.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for startTrace; it uses the _JniMarshal_PPL_L shape because this Java
		/// method returns an object instead of void.
		/// </summary>
		static Delegate? cb_startTrace_StartTrace_Lcom_newrelic_agent_android_instrumentation_TransactionState__Lcom_newrelic_agent_android_distributedtracing_TraceContext_;

		static Delegate GetStartTrace_Lcom_newrelic_agent_android_instrumentation_TransactionState_Handler ()
		{
			if (cb_startTrace_StartTrace_Lcom_newrelic_agent_android_instrumentation_TransactionState__Lcom_newrelic_agent_android_distributedtracing_TraceContext_ is null)
				cb_startTrace_StartTrace_Lcom_newrelic_agent_android_instrumentation_TransactionState__Lcom_newrelic_agent_android_distributedtracing_TraceContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StartTrace_Lcom_newrelic_agent_android_instrumentation_TransactionState_);
			return cb_startTrace_StartTrace_Lcom_newrelic_agent_android_instrumentation_TransactionState__Lcom_newrelic_agent_android_distributedtracing_TraceContext_;
		}

		/// <summary>
		/// Runs the managed StartTrace and turns the resulting TraceContext into a new local JNI
		/// reference, the form Java expects for an object returned from a native method.
		/// </summary>
		static IntPtr n_StartTrace_Lcom_newrelic_agent_android_instrumentation_TransactionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.ITraceFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.TransactionState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StartTrace (p0));
		}

		public unsafe global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext? StartTrace (global::Com.Newrelic.Agent.Android.Instrumentation.TransactionState? p0)
		{
			const string __id = "startTrace.(Lcom/newrelic/agent/android/instrumentation/TransactionState;)Lcom/newrelic/agent/android/distributedtracing/TraceContext;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// __rm holds a local reference to the TraceContext that the Java method returned.
				var __rm = _members_com_newrelic_agent_android_distributedtracing_TraceFacade.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef gives that local reference to GetObject, which takes ownership
				// of it, so no separate DeleteLocalRef is needed; a null Java result comes back as
				// a null TraceContext.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
