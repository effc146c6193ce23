/*
 * Exposes the Java enum com.newrelic.agent.android.api.v1.DeviceForm to .NET. Each of the five
 * static properties reads the matching Java static field on every access and wraps the returned
 * reference. ValueOf and Values call the enum's Java static methods. All lookups go through the
 * static _members table, keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Api.V1;

[global::Android.Runtime.Register("com/newrelic/agent/android/api/v1/DeviceForm", DoNotGenerateAcw=true)]
public sealed class DeviceForm : global::Java.Lang.Enum
{
	[global::Android.Runtime.Register ("LARGE")]
	public static global::Com.Newrelic.Agent.Android.Api.V1.DeviceForm Large {
		// The getter does a JNI field read on every call and caches no result in managed code.
		get {
			// The id has the form "field name.JNI type signature", and _members uses it to find
			// and cache the Java field ID.
			const string __id = "LARGE.Lcom/newrelic/agent/android/api/v1/DeviceForm;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef lets the wrapper take over the local reference returned by the
			// field read, so no local reference is left behind.
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Api.V1.DeviceForm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("NORMAL")]
	public static global::Com.Newrelic.Agent.Android.Api.V1.DeviceForm Normal {
		get {
			const string __id = "NORMAL.Lcom/newrelic/agent/android/api/v1/DeviceForm;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Api.V1.DeviceForm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("SMALL")]
	public static global::Com.Newrelic.Agent.Android.Api.V1.DeviceForm Small {
		get {
			const string __id = "SMALL.Lcom/newrelic/agent/android/api/v1/DeviceForm;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Api.V1.DeviceForm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("UNKNOWN")]
	public static global::Com.Newrelic.Agent.Android.Api.V1.DeviceForm Unknown {
		get {
			const string __id = "UNKNOWN.Lcom/newrelic/agent/android/api/v1/DeviceForm;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Api.V1.DeviceForm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("XLARGE")]
	public static global::Com.Newrelic.Agent.Android.Api.V1.DeviceForm Xlarge {
		get {
			const string __id = "XLARGE.Lcom/newrelic/agent/android/api/v1/DeviceForm;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Api.V1.DeviceForm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// C# static initialization runs this before the getters above read it, even though the field
	/// is declared below them.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/api/v1/DeviceForm", typeof (DeviceForm));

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
	/// The runtime uses this constructor to wrap a Java enum constant that already exists. It is
	/// not meant for making new constants.
	/// </summary>
	internal DeviceForm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/newrelic/agent/android/api/v1/DeviceForm;", "")]
	public static unsafe global::Com.Newrelic.Agent.Android.Api.V1.DeviceForm ValueOf (string? name)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/newrelic/agent/android/api/v1/DeviceForm;";
		// This creates a Java string as a local reference. Java's Enum.valueOf throws
		// NullPointerException for a null name and IllegalArgumentException for a name that
		// matches no constant.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Api.V1.DeviceForm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The finally block frees the Java string even when valueOf throws, so failed lookups
			// leave no local reference behind.
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	[global::Android.Runtime.Register ("values", "()[Lcom/newrelic/agent/android/api/v1/DeviceForm;", "")]
	public static unsafe global::Com.Newrelic.Agent.Android.Api.V1.DeviceForm[]? Values ()
	{
		const string __id = "values.()[Lcom/newrelic/agent/android/api/v1/DeviceForm;";
		// Java's values() returns a new array on each call, so this costs one JNI call plus an
		// array copy per use.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// GetArray copies the Java array into a managed DeviceForm array and wraps each element.
		return (global::Com.Newrelic.Agent.Android.Api.V1.DeviceForm[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Newrelic.Agent.Android.Api.V1.DeviceForm));
	}
}
