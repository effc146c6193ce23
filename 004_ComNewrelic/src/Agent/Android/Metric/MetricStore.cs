/*
 * Binds the Java class named in its Register attribute as a managed type with two members, IsEmpty
 * and Clear, each forwarded to the Java method of the same name through the shared _members table.
 * The static n_ methods carry calls the other way, from Java into the managed property or method.
 * That is how a managed subclass override gets invoked from Java. Handle, type and constructor
 * plumbing follows the same pattern as MetricNames.
 */
using System;
using Android.Runtime;

namespace Com.Newrelic.Agent.Android.Metric;

// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricStore']"
[global::Android.Runtime.Register("com/newrelic/agent/android/metric/MetricStore", DoNotGenerateAcw = true)]
public class MetricStore : global::Java.Lang.Object
{
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MemberWithName is present.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "MemberWithName is present.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MemberWithName is present.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "MemberWithName is present.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MemberWithName is present.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "MemberWithName is present.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected MetricStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricStore']/constructor[@name='MetricStore' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MemberWithName is present.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "MemberWithName is present.")]
	[Register (".ctor", "()V", "")]
	public unsafe MetricStore () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	static Delegate? cb_isEmpty_IsEmpty_Z;
	#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate that Java uses to call isEmpty on the first request and caches it in
	/// the static field, so later requests return that same delegate. The Register attribute on the
	/// IsEmpty getter names this method as its connector.
	/// </summary>
	static Delegate GetIsEmptyHandler ()
	{
		if (cb_isEmpty_IsEmpty_Z == null)
			cb_isEmpty_IsEmpty_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
		return cb_isEmpty_IsEmpty_Z;
	}

	/// <summary>
	/// Entry point from Java. It finds the managed wrapper for the Java this reference, with
	/// DoNotTransfer so that reference is not taken over. It then reads the virtual IsEmpty, so a
	/// managed override answers the call.
	/// </summary>
	static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Metric.MetricStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsEmpty;
	}
	#pragma warning restore 0169

	static Delegate? cb_clear_Clear_V;
	#pragma warning disable 0169
	/// <summary>
	/// Same first-call caching as GetIsEmptyHandler, applied to clear.
	/// </summary>
	static Delegate GetClearHandler ()
	{
		if (cb_clear_Clear_V == null)
			cb_clear_Clear_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
		return cb_clear_Clear_V;
	}

	/// <summary>
	/// Entry point from Java for clear. It resolves the wrapper in the same way as n_IsEmpty and
	/// then calls the virtual Clear.
	/// </summary>
	static void n_Clear (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Metric.MetricStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Clear ();
	}
	#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricStore']/method[@name='isEmpty' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MemberWithName is present.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "MemberWithName is present.")]
	public virtual unsafe bool IsEmpty {
		// Ties the getter to Java isEmpty with signature ()Z, a no-argument method that returns a
		// boolean.
		[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
		get {
			const string __id = "isEmpty.()Z";
			// The id is the method name joined to its JNI signature and has to match the Java
			// method exactly. The call is made virtually, so an override on the Java side is
			// honoured.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricStore']/method[@name='clear' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MemberWithName is present.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "MemberWithName is present.")]
	[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
	public virtual unsafe void Clear ()
	{
		const string __id = "clear.()V";
		// Invokes Java clear with no arguments and returns nothing. Any change in state is visible
		// only through later calls such as IsEmpty.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/metric/MetricStore", typeof (MetricStore));
}
