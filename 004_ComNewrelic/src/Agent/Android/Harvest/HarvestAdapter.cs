/*
 * Exposes a Java adapter class to .NET as a class implementing IHarvestLifecycleAware, with eleven
 * no-argument lifecycle hooks. Each hook has three cooperating parts: a public virtual method that
 * calls the Java method through the shared member table, a static n_ callback that Java calls,
 * which finds the .NET peer of the Java object and calls the virtual method, and a static getter
 * that builds and caches the delegate for that callback. The Register attribute on each method
 * names its JNI signature and getter, so the runtime can route Java's calls to a .NET subclass's
 * override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Harvest {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestAdapter']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/harvest/HarvestAdapter", DoNotGenerateAcw=true)]
	public partial class HarvestAdapter : global::Java.Lang.Object, global::Com.Newrelic.Agent.Android.Harvest.IHarvestLifecycleAware {
		/// <summary>
		/// Looks up the Java class by its JNI name and caches member IDs for this type; every hook
		/// call, the constructor and the properties below go through this one shared table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/harvest/HarvestAdapter", typeof (HarvestAdapter));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared table on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the runtime this class's own member table instead of the base one, so lookups
		/// resolve against the Java adapter class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names this class's Java handle and .NET type for the
		/// runtime's dispatch checks.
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
		/// Wraps a Java object that already exists; transfer says whether the peer takes over the
		/// given reference or leaves it to the caller.
		/// </summary>
		protected HarvestAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestAdapter']/constructor[@name='HarvestAdapter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HarvestAdapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is already tied to this peer, so a second
			// one is not made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type, which may be a .NET subclass;
			// SetHandle takes over the returned local reference, and FinishCreateInstance
			// completes creation with the no-argument ()V constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for n_OnHarvest, null until the runtime first asks for it; each hook
		/// keeps its own field.
		/// </summary>
		static Delegate? cb_onHarvest;
		/// <summary>
		/// Named as the connector in OnHarvest's Register attribute; the runtime calls it when it
		/// needs a native callback for a subclass that overrides OnHarvest.
		/// </summary>
		static Delegate GetOnHarvestHandler ()
		{
			if (cb_onHarvest == null)
				cb_onHarvest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHarvest);
			return cb_onHarvest;
		}

		/// <summary>
		/// Where Java's call lands: GetObject finds or creates the .NET peer for native__this
		/// without taking over the reference (DoNotTransfer), then the virtual call runs the most
		/// derived override.
		/// </summary>
		static void n_OnHarvest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHarvest ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestAdapter']/method[@name='onHarvest' and count(parameter)=0]"
		[Register ("onHarvest", "()V", "GetOnHarvestHandler")]
		public virtual unsafe void OnHarvest ()
		{
			// The key has the form name.signature; ()V means no parameters and a void result.
			const string __id = "onHarvest.()V";
			// Calls Java's onHarvest on this object; when the object is a .NET subclass, the call
			// goes to the Java body non-virtually, so a subclass's base call does not come back to
			// its own override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// onHarvestBefore follows the same three-part pattern; its delegate is built when the
		/// runtime asks for this connector.
		/// </summary>
		static Delegate? cb_onHarvestBefore;
		static Delegate GetOnHarvestBeforeHandler ()
		{
			if (cb_onHarvestBefore == null)
				cb_onHarvestBefore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHarvestBefore);
			return cb_onHarvestBefore;
		}

		static void n_OnHarvestBefore (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHarvestBefore ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestAdapter']/method[@name='onHarvestBefore' and count(parameter)=0]"
		[Register ("onHarvestBefore", "()V", "GetOnHarvestBeforeHandler")]
		public virtual unsafe void OnHarvestBefore ()
		{
			const string __id = "onHarvestBefore.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Handler cache for onHarvestComplete; the cast to _JniMarshal_PP_V fixes the callback
		/// shape to two pointers (environment, object) and no return value.
		/// </summary>
		static Delegate? cb_onHarvestComplete;
		static Delegate GetOnHarvestCompleteHandler ()
		{
			if (cb_onHarvestComplete == null)
				cb_onHarvestComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHarvestComplete);
			return cb_onHarvestComplete;
		}

		static void n_OnHarvestComplete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHarvestComplete ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestAdapter']/method[@name='onHarvestComplete' and count(parameter)=0]"
		[Register ("onHarvestComplete", "()V", "GetOnHarvestCompleteHandler")]
		public virtual unsafe void OnHarvestComplete ()
		{
			const string __id = "onHarvestComplete.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for onHarvestConnected; like the others it is static, so one delegate
		/// serves every instance.
		/// </summary>
		static Delegate? cb_onHarvestConnected;
		static Delegate GetOnHarvestConnectedHandler ()
		{
			if (cb_onHarvestConnected == null)
				cb_onHarvestConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHarvestConnected);
			return cb_onHarvestConnected;
		}

		static void n_OnHarvestConnected (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is the Java object the hook was called on; the .NET peer found for it
			// receives OnHarvestConnected.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHarvestConnected ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestAdapter']/method[@name='onHarvestConnected' and count(parameter)=0]"
		[Register ("onHarvestConnected", "()V", "GetOnHarvestConnectedHandler")]
		public virtual unsafe void OnHarvestConnected ()
		{
			const string __id = "onHarvestConnected.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// onHarvestDisabled: Java's call reaches n_OnHarvestDisabled, which forwards to the
		/// virtual OnHarvestDisabled.
		/// </summary>
		static Delegate? cb_onHarvestDisabled;
		static Delegate GetOnHarvestDisabledHandler ()
		{
			if (cb_onHarvestDisabled == null)
				cb_onHarvestDisabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHarvestDisabled);
			return cb_onHarvestDisabled;
		}

		static void n_OnHarvestDisabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHarvestDisabled ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestAdapter']/method[@name='onHarvestDisabled' and count(parameter)=0]"
		[Register ("onHarvestDisabled", "()V", "GetOnHarvestDisabledHandler")]
		public virtual unsafe void OnHarvestDisabled ()
		{
			// The member ID for onHarvestDisabled.()V is looked up under this key on first use and
			// reused after.
			const string __id = "onHarvestDisabled.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the onHarvestDisconnected connector, filled on the first call to
		/// GetOnHarvestDisconnectedHandler.
		/// </summary>
		static Delegate? cb_onHarvestDisconnected;
		static Delegate GetOnHarvestDisconnectedHandler ()
		{
			if (cb_onHarvestDisconnected == null)
				cb_onHarvestDisconnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHarvestDisconnected);
			return cb_onHarvestDisconnected;
		}

		static void n_OnHarvestDisconnected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHarvestDisconnected ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestAdapter']/method[@name='onHarvestDisconnected' and count(parameter)=0]"
		[Register ("onHarvestDisconnected", "()V", "GetOnHarvestDisconnectedHandler")]
		public virtual unsafe void OnHarvestDisconnected ()
		{
			// With no override, this runs the Java adapter's own onHarvestDisconnected body.
			const string __id = "onHarvestDisconnected.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// onHarvestError takes no arguments, so no error details cross to .NET through this hook.
		/// </summary>
		static Delegate? cb_onHarvestError;
		static Delegate GetOnHarvestErrorHandler ()
		{
			if (cb_onHarvestError == null)
				cb_onHarvestError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHarvestError);
			return cb_onHarvestError;
		}

		static void n_OnHarvestError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHarvestError ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestAdapter']/method[@name='onHarvestError' and count(parameter)=0]"
		[Register ("onHarvestError", "()V", "GetOnHarvestErrorHandler")]
		public virtual unsafe void OnHarvestError ()
		{
			const string __id = "onHarvestError.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The connector name GetOnHarvestFinalizeHandler in the Register attribute below must
		/// match this method's name, or the runtime cannot find the callback.
		/// </summary>
		static Delegate? cb_onHarvestFinalize;
		static Delegate GetOnHarvestFinalizeHandler ()
		{
			if (cb_onHarvestFinalize == null)
				cb_onHarvestFinalize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHarvestFinalize);
			return cb_onHarvestFinalize;
		}

		static void n_OnHarvestFinalize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHarvestFinalize ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestAdapter']/method[@name='onHarvestFinalize' and count(parameter)=0]"
		[Register ("onHarvestFinalize", "()V", "GetOnHarvestFinalizeHandler")]
		public virtual unsafe void OnHarvestFinalize ()
		{
			const string __id = "onHarvestFinalize.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onHarvestSendFailed;
		static Delegate GetOnHarvestSendFailedHandler ()
		{
			if (cb_onHarvestSendFailed == null)
				cb_onHarvestSendFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHarvestSendFailed);
			return cb_onHarvestSendFailed;
		}

		static void n_OnHarvestSendFailed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHarvestSendFailed ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestAdapter']/method[@name='onHarvestSendFailed' and count(parameter)=0]"
		[Register ("onHarvestSendFailed", "()V", "GetOnHarvestSendFailedHandler")]
		public virtual unsafe void OnHarvestSendFailed ()
		{
			// Invoked through the shared table with null arguments, since the Java signature ()V
			// takes none.
			const string __id = "onHarvestSendFailed.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// This class fixes no order among the hooks; whatever calls them on the Java side decides
		/// it.
		/// </summary>
		static Delegate? cb_onHarvestStart;
		static Delegate GetOnHarvestStartHandler ()
		{
			if (cb_onHarvestStart == null)
				cb_onHarvestStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHarvestStart);
			return cb_onHarvestStart;
		}

		static void n_OnHarvestStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHarvestStart ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestAdapter']/method[@name='onHarvestStart' and count(parameter)=0]"
		[Register ("onHarvestStart", "()V", "GetOnHarvestStartHandler")]
		public virtual unsafe void OnHarvestStart ()
		{
			const string __id = "onHarvestStart.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onHarvestStop;
		static Delegate GetOnHarvestStopHandler ()
		{
			if (cb_onHarvestStop == null)
				cb_onHarvestStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHarvestStop);
			return cb_onHarvestStop;
		}

		static void n_OnHarvestStop (IntPtr jnienv, IntPtr native__this)
		{
			// Java's call to onHarvestStop on an adapter lands here and runs OnHarvestStop on its
			// .NET peer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHarvestStop ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestAdapter']/method[@name='onHarvestStop' and count(parameter)=0]"
		[Register ("onHarvestStop", "()V", "GetOnHarvestStopHandler")]
		public virtual unsafe void OnHarvestStop ()
		{
			const string __id = "onHarvestStop.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
