/*
 * Exposes a Java interface whose single method, _nr_setTrace, hands a Trace object to the
 * implementing object, and lets calls cross between .NET and Java in both directions. When Java
 * hands .NET an object that implements the interface, ITraceFieldInterfaceInvoker wraps its JNI
 * handle and forwards _nr_setTrace to Java. When a managed class implements the interface, Java
 * reaches it through the handler delegate named in the method's Register attribute; that handler
 * unwraps the JNI handles and calls the managed method. Both directions share one static
 * JniPeerMembers table that resolves the Java class and its method IDs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Api.V2 {

	/// <summary>
	/// DoNotGenerateAcw=true marks the Java type as already existing, so no Android callable
	/// wrapper is produced for the interface itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/api/v2/TraceFieldInterface", DoNotGenerateAcw=true)]
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.api.v2']/interface[@name='TraceFieldInterface']"
	public interface ITraceFieldInterface : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.api.v2']/interface[@name='TraceFieldInterface']/method[@name='_nr_setTrace' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.tracing.Trace']]"
		[Register ("_nr_setTrace", "(Lcom/newrelic/agent/android/tracing/Trace;)V", "Get_nr_setTrace_Lcom_newrelic_agent_android_tracing_Trace_Handler:Com.Newrelic.Agent.Android.Api.V2.ITraceFieldInterfaceInvoker, NewRelic.MAUI.Android.Binding")]
		void _nr_setTrace (global::Com.Newrelic.Agent.Android.Tracing.Trace? p0);
	}

	/// <summary>
	/// Concrete managed wrapper for a Java object that is known only through this interface; the
	/// runtime builds it through the handle constructor below.
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/api/v2/TraceFieldInterface", DoNotGenerateAcw=true)]
	internal class ITraceFieldInterfaceInvoker : global::Java.Lang.Object, ITraceFieldInterface {

		static IntPtr java_class_ref {
			get {
				// The Java class handle comes from the shared member table, so it is resolved once
				// and reused.
				return _members_com_newrelic_agent_android_api_v2_TraceFieldInterface.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1065:Do not raise exceptions in unexpected locations", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Returning the shared table makes the Java.Lang.Object base look up fields and
				// methods on this interface's Java class.
				return _members_com_newrelic_agent_android_api_v2_TraceFieldInterface;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the bound Java class and managed type to the
		/// Java.Lang.Object base, which consults them when it decides how calls on this peer are
		/// dispatched.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1065:Do not raise exceptions in unexpected locations", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_newrelic_agent_android_api_v2_TraceFieldInterface.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1065:Do not raise exceptions in unexpected locations", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_newrelic_agent_android_api_v2_TraceFieldInterface.ManagedPeerType; }
		}

		/// <summary>
		/// One cache of the Java class and its method IDs, each looked up by name and JNI
		/// signature; every member of this invoker goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_newrelic_agent_android_api_v2_TraceFieldInterface = new XAPeerMembers ("com/newrelic/agent/android/api/v2/TraceFieldInterface", typeof (ITraceFieldInterfaceInvoker));

		/// <summary>
		/// The handle names the JNI reference to wrap, and transfer says whether this wrapper takes
		/// ownership of it.
		/// </summary>
		public ITraceFieldInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached JNI callback delegate, built on the first request and reused after that.
		/// </summary>
		static Delegate? cb__nr_setTrace__nr_setTrace_Lcom_newrelic_agent_android_tracing_Trace__V;
		static Delegate Get_nr_setTrace_Lcom_newrelic_agent_android_tracing_Trace_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static method so it can be registered as a
			// native method, and the static field keeps that delegate reachable while Java may
			// still call it.
			if (cb__nr_setTrace__nr_setTrace_Lcom_newrelic_agent_android_tracing_Trace__V == null)
				cb__nr_setTrace__nr_setTrace_Lcom_newrelic_agent_android_tracing_Trace__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n__nr_setTrace_Lcom_newrelic_agent_android_tracing_Trace_);
			return cb__nr_setTrace__nr_setTrace_Lcom_newrelic_agent_android_tracing_Trace__V;
		}

		/// <summary>
		/// Entry point when Java calls _nr_setTrace on a managed implementer: jnienv is the calling
		/// thread's JNI environment, native__this the receiver, and native_p0 the Trace argument.
		/// </summary>
		static void n__nr_setTrace_Lcom_newrelic_agent_android_tracing_Trace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because these JNI references belong to the calling Java frame,
			// so the wrappers must not take them over or delete them.
			global::Com.Newrelic.Agent.Android.Api.V2.ITraceFieldInterface __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Api.V2.ITraceFieldInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Newrelic.Agent.Android.Tracing.Trace p0 = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Tracing.Trace> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The call goes through the interface, so it reaches whatever managed class implements
			// it.
			__this._nr_setTrace (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.api.v2']/interface[@name='TraceFieldInterface']/method[@name='_nr_setTrace' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.tracing.Trace']]"
		public unsafe void _nr_setTrace (global::Com.Newrelic.Agent.Android.Tracing.Trace? p0)
		{
			// Name plus JNI signature identify the Java method; the member table resolves and
			// caches its ID on first use.
			const string __id = "_nr_setTrace.(Lcom/newrelic/agent/android/tracing/Trace;)V";
			try {
				// A single argument slot on the stack avoids a heap allocation on every call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Trace is passed to Java as a null reference, IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeAbstractVoidMethod calls through the interface method, since an interface
				// offers no concrete Java method to call directly.
				_members_com_newrelic_agent_android_api_v2_TraceFieldInterface.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until Java returns, so its handle stays valid for the whole
				// call.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
