/*
 * Wraps the Java class com.newrelic.agent.android.api.v1.ConnectionEvent so .NET code can create
 * and read it through JNI. Both public constructors build a new Java instance by passing the
 * managed arguments' JNI handles to the matching Java constructor signature. The ConnectionState
 * getter calls the Java getter on that instance and wraps the returned reference. Every call is
 * routed through the single static _members table, which is keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Com.Newrelic.Agent.Android.Api.Common;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Api.V1;

// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.api.v1']/class[@name='ConnectionEvent']"
[global::Android.Runtime.Register("com/newrelic/agent/android/api/v1/ConnectionEvent", DoNotGenerateAcw=true)]
public sealed class ConnectionEvent : global::Java.Util.EventObject
{
	/// <summary>
	/// This table resolves and caches the Java class and its method IDs for this type; class_ref,
	/// ThresholdClass and every constructor and getter read from it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/api/v1/ConnectionEvent", typeof (ConnectionEvent));

	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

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
	/// The runtime uses this constructor to wrap a Java object that already exists, and transfer
	/// states who owns the incoming reference.
	/// </summary>
	internal ConnectionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.api.v1']/class[@name='ConnectionEvent']/constructor[@name='ConnectionEvent' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;)V", "")]
	public unsafe ConnectionEvent (global::Java.Lang.Object? source)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java object is already bound to this instance, so creating a
		// second one would orphan it.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null source is sent as a Java null, which java.util.EventObject rejects with
			// IllegalArgumentException.
			__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object)source).Handle);
			// The Java object is allocated first, SetHandle binds its local reference to this
			// wrapper, and only then does FinishCreateInstance run the Java constructor, so the
			// peer is linked before any Java code runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
		} finally {
			// This keeps source reachable until the JNI call returns, so its handle cannot be
			// released partway through construction.
			global::System.GC.KeepAlive (source);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.api.v1']/class[@name='ConnectionEvent']/constructor[@name='ConnectionEvent' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.newrelic.agent.android.api.common.ConnectionState']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;Lcom/newrelic/agent/android/api/common/ConnectionState;)V", "")]
	public unsafe ConnectionEvent (global::Java.Lang.Object? source, global::Com.Newrelic.Agent.Android.Api.Common.ConnectionState? connectionState)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object)source).Handle);
			// A null connectionState becomes a Java null argument, and the two-argument Java
			// constructor receives it as that null.
			__args [1] = new JniArgumentValue ((connectionState == null) ? IntPtr.Zero : ((global::Java.Lang.Object)connectionState).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Lcom/newrelic/agent/android/api/common/ConnectionState;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Lcom/newrelic/agent/android/api/common/ConnectionState;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (source);
			// Both arguments are kept alive for the same reason as in the one-argument
			// constructor.
			global::System.GC.KeepAlive (connectionState);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.api.v1']/class[@name='ConnectionEvent']/method[@name='getConnectionState' and count(parameter)=0]"
	public unsafe global::Com.Newrelic.Agent.Android.Api.Common.ConnectionState? ConnectionState {
		[global::Android.Runtime.Register ("getConnectionState", "()Lcom/newrelic/agent/android/api/common/ConnectionState;", "")]
		get {
			const string __id = "getConnectionState.()Lcom/newrelic/agent/android/api/common/ConnectionState;";
			
			// The call is dispatched on this Java instance and returns a local reference, or zero
			// when the Java getter returns null.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetObject takes over the local reference and returns null for a zero handle, which
			// is why the property is nullable.
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Api.Common.ConnectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

}
