/*
 * Exposes a Java trace-configuration class, derived from the harvest adapter, to .NET. Calls from
 * .NET go through _members, which finds Java constructors, methods and fields by signature
 * strings. Calls from Java into overridable members arrive at the static n_ methods, which look up
 * the managed peer for the native handle and forward to the virtual property or method. The static
 * Instance property reads and writes a Java static field holding an AtomicReference, and the
 * public constructors create a Java object only when the peer has no handle yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Distributedtracing {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.distributedtracing']/class[@name='TraceConfiguration']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/distributedtracing/TraceConfiguration", DoNotGenerateAcw=true)]
	public class TraceConfiguration : global::Com.Newrelic.Agent.Android.Harvest.HarvestAdapter {

		/// <summary>
		/// Handle of the Java class for this type, taken from the shared peer-member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object whose handle and ownership the caller supplies, without
		/// creating a new one.
		/// </summary>
		protected TraceConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_isSampled_IsSampled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-.NET delegate for isSampled on the first request and caches it, so
		/// later lookups reuse it; the registration on IsSampled names this method.
		/// </summary>
		static Delegate GetIsSampledHandler ()
		{
			if (cb_isSampled_IsSampled_Z == null)
				cb_isSampled_IsSampled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSampled);
			return cb_isSampled_IsSampled_Z;
		}

		/// <summary>
		/// Runs when Java calls isSampled: finds the managed object for the native handle without
		/// taking ownership and returns its IsSampled, so a .NET override answers the Java call.
		/// </summary>
		static bool n_IsSampled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Distributedtracing.TraceConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.TraceConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSampled;
		}
#pragma warning restore 0169

		static Delegate? cb_onHarvestConnected_OnHarvestConnected_V;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate creation as for isSampled, here for onHarvestConnected.
		/// </summary>
		static Delegate GetOnHarvestConnectedHandler ()
		{
			if (cb_onHarvestConnected_OnHarvestConnected_V == null)
				cb_onHarvestConnected_OnHarvestConnected_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHarvestConnected);
			return cb_onHarvestConnected_OnHarvestConnected_V;
		}

		/// <summary>
		/// Java's onHarvestConnected call lands here and is forwarded to the managed object's
		/// virtual OnHarvestConnected.
		/// </summary>
		static void n_OnHarvestConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Distributedtracing.TraceConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.TraceConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHarvestConnected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.distributedtracing']/class[@name='TraceConfiguration']/field[@name='instance']"
		[Register ("instance")]
		public static global::Java.Util.Concurrent.Atomic.AtomicReference? Instance {
			get {
				const string __id = "instance.Ljava/util/concurrent/atomic/AtomicReference;";
				// GetObject takes ownership of the local reference returned for the static field,
				// so no separate delete is needed here.
				JniObjectReference native_value = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicReference>(native_value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "instance.Ljava/util/concurrent/atomic/AtomicReference;";
				// A temporary local reference to the value is written into the field and deleted
				// in finally, even if the write throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Peer-member table for the Java class; every constructor, method and field access in this
		/// type goes through it by signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/distributedtracing/TraceConfiguration", typeof (TraceConfiguration));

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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.distributedtracing']/class[@name='TraceConfiguration']/constructor[@name='TraceConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TraceConfiguration () : base (
			IntPtr.Zero,
			JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means the Java object already exists, so no second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Start creation for the runtime type, adopt the returned local reference as this
			// peer's handle, then finish construction; the three steps must run in this order.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.distributedtracing']/class[@name='TraceConfiguration']/constructor[@name='TraceConfiguration' and count(parameter)=1]"
		[Register (".ctor", "(Lcom/newrelic/agent/android/harvest/HarvestConfiguration;)V", "")]
		public unsafe TraceConfiguration (global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration? harvestConfiguration) : base (
			IntPtr.Zero,
			JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/newrelic/agent/android/harvest/HarvestConfiguration;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One-slot argument array on the stack; a null configuration is passed to Java as
				// a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((harvestConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) harvestConfiguration).Handle);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed configuration, and so its Java handle, alive until the Java
				// constructor has used that handle.
				global::System.GC.KeepAlive (harvestConfiguration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.distributedtracing']/class[@name='TraceConfiguration']/method[@name='isSampled' and count(parameter)=0]"
		public virtual unsafe bool IsSampled {
			[Register ("isSampled", "()Z", "GetIsSampledHandler")]
			get {
				const string __id = "isSampled.()Z";

				try {
					// Invokes the Java isSampled method on this object, found by its name and
					// signature.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.distributedtracing']/class[@name='TraceConfiguration']/method[@name='onHarvestConnected' and count(parameter)=0]"
		[Register ("onHarvestConnected", "()V", "GetOnHarvestConnectedHandler")]
		public virtual unsafe void OnHarvestConnected ()
		{
			const string __id = "onHarvestConnected.()V";

			try {
				// Forwards to the Java onHarvestConnected method on this object, which takes no
				// arguments and returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}

}
