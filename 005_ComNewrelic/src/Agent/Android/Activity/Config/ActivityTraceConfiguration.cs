/*
 * Exposes a Java configuration class to managed code as a peer object. The public constructor
 * creates the Java instance through JNI, and the static factory wraps an instance that Java
 * returns. The property's getter and setter forward to the Java accessors through the shared
 * `_members` table. The static `n_` callbacks and their handler methods run in the other
 * direction: they let Java reach a managed subclass that overrides the property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Activity.Config;

[Register("com/newrelic/agent/android/activity/config/ActivityTraceConfiguration", DoNotGenerateAcw = true)]
public class ActivityTraceConfiguration : Java.Lang.Object {

	/// <summary>
	/// Static member table tied to the Java class name, shared by every instance; each JNI call in
	/// this class resolves its method through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers("com/newrelic/agent/android/activity/config/ActivityTraceConfiguration", typeof(ActivityTraceConfiguration));

	internal static IntPtr class_ref {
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
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object from its handle without creating a new one; the transfer value
	/// decides whether the given reference is adopted or left to the caller.
	/// </summary>
	protected ActivityTraceConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register(".ctor", "()V", "")]
	public unsafe ActivityTraceConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";

		// Handle is already set when the Java side made the object and is activating this managed
		// peer, so no second Java instance is created in that case.
		if (Handle != IntPtr.Zero)
			return;

		// Passing GetType() lets a managed subclass be created as its own Java type rather than
		// this base class.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		// The handle must be set before FinishCreateInstance runs the Java constructor on this
		// object; TransferLocalRef takes over the local reference that StartCreateInstance
		// returned.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	static Delegate cb_getMaxTotalTraceCount;
	/// <summary>
	/// Creates the callback delegate on first request and reuses it afterwards; the Register
	/// attribute on the getter names this method so the runtime can fetch the callback.
	/// </summary>
	static Delegate GetGetMaxTotalTraceCountHandler ()
	{
		if (cb_getMaxTotalTraceCount == null)
			cb_getMaxTotalTraceCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMaxTotalTraceCount));
		return cb_getMaxTotalTraceCount;
	}

	/// <summary>
	/// Java calls this when it invokes the getter on a managed subclass; it finds the managed peer
	/// for the Java reference without taking ownership of it, then reads the virtual property.
	/// </summary>
	static int n_GetMaxTotalTraceCount (IntPtr jnienv, IntPtr native__this)
	{
		var __this = GetObject<ActivityTraceConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.MaxTotalTraceCount;
	}

	static Delegate cb_setMaxTotalTraceCount_I;
	static Delegate GetSetMaxTotalTraceCount_IHandler ()
	{
		if (cb_setMaxTotalTraceCount_I == null)
			cb_setMaxTotalTraceCount_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetMaxTotalTraceCount_I));
		return cb_setMaxTotalTraceCount_I;
	}

	static void n_SetMaxTotalTraceCount_I (IntPtr jnienv, IntPtr native__this, int maxTotalTraceCount)
	{
		var __this = GetObject<ActivityTraceConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.MaxTotalTraceCount = maxTotalTraceCount;
	}

	public virtual unsafe int MaxTotalTraceCount {
		[Register("getMaxTotalTraceCount", "()I", "GetGetMaxTotalTraceCountHandler")]
		get {
			const string __id = "getMaxTotalTraceCount.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
		[Register("setMaxTotalTraceCount", "(I)V", "GetSetMaxTotalTraceCount_IHandler")]
		set {
			const string __id = "setMaxTotalTraceCount.(I)V";
			// The single int argument is packed on the stack; a primitive carries no JNI
			// reference, so nothing needs releasing afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	[Register("defaultActivityTraceConfiguration", "()Lcom/newrelic/agent/android/activity/config/ActivityTraceConfiguration;", "")]
	public static unsafe ActivityTraceConfiguration DefaultActivityTraceConfiguration ()
	{
		const string __id = "defaultActivityTraceConfiguration.()Lcom/newrelic/agent/android/activity/config/ActivityTraceConfiguration;";
		// The static call returns a local reference, and TransferLocalRef makes GetObject take
		// ownership of it while it returns the matching managed peer.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return GetObject<ActivityTraceConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}
}
