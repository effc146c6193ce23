/*
 * Managed peer for a Java activity class derived from `BaseMeasuredActivity` that is built with a
 * name. The public constructor turns the name into a Java string and creates the Java object with
 * it. `Rename` forwards a new name to Java the same way, and `n_Rename` lets Java call a managed
 * override of `Rename`. Each Java string made here is deleted in a `finally` block once the call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Activity;

[Register("com/newrelic/agent/android/activity/NamedActivity", DoNotGenerateAcw = true)]
public class NamedActivity : BaseMeasuredActivity {

	/// <summary>
	/// Static member table tied to this class's Java name; it is separate from the base class's
	/// table, so calls resolve against this Java class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers("com/newrelic/agent/android/activity/NamedActivity", typeof(NamedActivity));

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
	/// Wraps an existing Java object from its handle without creating a new one.
	/// </summary>
	protected NamedActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register(".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe NamedActivity (string activityName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Ljava/lang/String;)V";

		// When Java is activating this peer, the object already exists, and the name is not
		// converted or used.
		if (Handle != IntPtr.Zero)
			return;

		// The Java string exists only for this call and is deleted in the finally block, even if
		// creating the object throws.
		IntPtr native_activityName = JNIEnv.NewString (activityName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_activityName);
			// GetType() makes a managed subclass get its own Java type, and the handle is set
			// before FinishCreateInstance runs the Java constructor with the name.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_activityName);
		}
	}

	static Delegate cb_rename_Ljava_lang_String_;
	static Delegate GetRename_Ljava_lang_String_Handler ()
	{
		if (cb_rename_Ljava_lang_String_ == null)
			cb_rename_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Rename_Ljava_lang_String_));
		return cb_rename_Ljava_lang_String_;
	}

	/// <summary>
	/// Java calls this when it invokes rename on a managed subclass; neither the object reference
	/// nor the string argument is taken over, since both belong to the Java caller.
	/// </summary>
	static void n_Rename_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activityName)
	{
		var __this = Java.Lang.Object.GetObject<NamedActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var activityName = JNIEnv.GetString (native_activityName, JniHandleOwnership.DoNotTransfer);
		__this.Rename (activityName);
	}

	[Register("rename", "(Ljava/lang/String;)V", "GetRename_Ljava_lang_String_Handler")]
	public virtual unsafe void Rename (string activityName)
	{
		const string __id = "rename.(Ljava/lang/String;)V";
		IntPtr native_activityName = JNIEnv.NewString (activityName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_activityName);
			// The finally block frees the temporary Java string whether or not the Java method
			// throws.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_activityName);
		}
	}
}
