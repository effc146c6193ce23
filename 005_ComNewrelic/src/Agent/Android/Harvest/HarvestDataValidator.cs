/*
 * Wraps a Java class that extends HarvestAdapter, giving managed code a constructor and one
 * no-argument void method. Calls go through the static _members table by name and JNI signature. A
 * cached delegate around the n_ callback lets a Java-side call reach a managed override.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Harvest {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestDataValidator']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/harvest/HarvestDataValidator", DoNotGenerateAcw=true)]
	public class HarvestDataValidator : global::Com.Newrelic.Agent.Android.Harvest.HarvestAdapter {

		/// <summary>
		/// Lookup table for this Java class; it is separate from the base adapter's table, so this
		/// class's own methods resolve here.
		/// </summary>
		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/harvest/HarvestDataValidator", typeof (HarvestDataValidator));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected HarvestDataValidator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestDataValidator']/constructor[@name='HarvestDataValidator' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HarvestDataValidator () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when a peer is already bound, so a subclass activation does not make
			// a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for ensureActivityNameMetricsExist; null until first requested.
		/// </summary>
		static Delegate cb_ensureActivityNameMetricsExist;

		static Delegate GetEnsureActivityNameMetricsExistHandler ()
		{
			if (cb_ensureActivityNameMetricsExist == null)
				cb_ensureActivityNameMetricsExist = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_EnsureActivityNameMetricsExist));
			return cb_ensureActivityNameMetricsExist;
		}

		static void n_EnsureActivityNameMetricsExist (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the managed wrapper for the Java receiver without taking ownership, then runs
			// the C# virtual so any override is used.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestDataValidator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EnsureActivityNameMetricsExist ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestDataValidator']/method[@name='ensureActivityNameMetricsExist' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ensureActivityNameMetricsExist", "()V", "GetEnsureActivityNameMetricsExistHandler")]
		public virtual unsafe void EnsureActivityNameMetricsExist ()
		{
			// Signature with no parameters and a void result, so the call passes no argument slots
			// and returns nothing.
			const string __id = "ensureActivityNameMetricsExist.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
