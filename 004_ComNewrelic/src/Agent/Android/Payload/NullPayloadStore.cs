/*
 * Mirrors a Java payload-store class as a managed peer, so .NET code can call its clear, count,
 * delete, fetchAll and store methods and Java can call back into managed overrides. Calls from
 * managed code go through the shared _members table, which finds each Java method by a
 * "name.signature" string and invokes it over JNI. Calls from Java arrive at the static n_
 * methods, whose delegates are built lazily by the Get...Handler methods named in each Register
 * attribute. Each n_ method finds the managed object behind the Java reference and calls its
 * virtual method, so a managed subclass override runs instead of the Java body.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Payload;

// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='NullPayloadStore']"
[global::Android.Runtime.Register ("com/newrelic/agent/android/payload/NullPayloadStore", DoNotGenerateAcw=true)]
[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
public partial class NullPayloadStore : global::Java.Lang.Object, global::Com.Newrelic.Agent.Android.Payload.IPayloadStore {
	// Raw JNI handle of the Java class, read from the shared peer-member table rather than stored
	// separately.
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// The runtime uses this class handle and the managed type below to bind this peer to its
		// Java class; both come from _members, so they always agree.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	// Wraps an existing Java object; transfer says whether this peer takes ownership of
	// javaReference or leaves it with the caller.
	protected NullPayloadStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Every method in the class uses this table: it resolves the Java class by its JNI name and
	// caches method IDs looked up by the __id strings, so a wrong name or signature fails only at
	// the first call that uses it.
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/newrelic/agent/android/payload/NullPayloadStore", typeof (NullPayloadStore));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='NullPayloadStore']/constructor[@name='NullPayloadStore' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe NullPayloadStore () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already set when Java created the object and is now activating its managed
		// peer; returning here keeps a second Java instance from being made.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		// Passing the runtime type lets a managed subclass be created as its own Java type instead
		// of the base class.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// The peer takes over the new local reference (TransferLocalRef); this must happen before
		// FinishCreateInstance so the Java constructor runs on the object now bound to this peer.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	// Cached delegate for Java-to-managed clear calls; it is created on the first request and
	// reused after that.
	static Delegate? cb_clear_Clear_V;
#pragma warning disable 0169
	// The Register attribute on Clear names this handler, and the runtime finds it by that name,
	// which is why the unused-member warning is off around it.
	static Delegate GetClearHandler ()
	{
		if (cb_clear_Clear_V == null)
			cb_clear_Clear_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
		return cb_clear_Clear_V;
	}

	// Maps native__this to its managed peer without taking ownership of the reference, then calls
	// the virtual Clear so any override runs.
	static void n_Clear (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Newrelic.Agent.Android.Payload.NullPayloadStore __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.NullPayloadStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Clear ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='NullPayloadStore']/method[@name='clear' and count(parameter)=0]"
	[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
	public virtual unsafe void Clear ()
	{
		const string __id = "clear.()V";

		try {
			// A virtual call is used when this is exactly NullPayloadStore, and a non-virtual one
			// when it is a managed subclass, so a subclass calling base.Clear reaches the Java
			// body instead of looping into its own override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	static Delegate? cb_count_Count_I;
#pragma warning disable 0169
	static Delegate GetCountHandler ()
	{
		if (cb_count_Count_I == null)
			cb_count_Count_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Count);
		return cb_count_Count_I;
	}

	static int n_Count (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Newrelic.Agent.Android.Payload.NullPayloadStore __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.NullPayloadStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The override's int goes straight back to Java; a primitive needs no conversion.
		return __this.Count ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='NullPayloadStore']/method[@name='count' and count(parameter)=0]"
	[global::Android.Runtime.Register ("count", "()I", "GetCountHandler")]
	public virtual unsafe int Count ()
	{
		const string __id = "count.()I";

		try {
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		} finally {
		}
	}

	static Delegate? cb_delete_Delete_Ljava_lang_Object__V;
#pragma warning disable 0169
	static Delegate GetDelete_Ljava_lang_Object_Handler ()
	{
		if (cb_delete_Delete_Ljava_lang_Object__V == null)
			cb_delete_Delete_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Delete_Ljava_lang_Object_);
		return cb_delete_Delete_Ljava_lang_Object__V;
	}

	static void n_Delete_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload)
	{
		global::Com.Newrelic.Agent.Android.Payload.NullPayloadStore __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.NullPayloadStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The payload handle is borrowed, not owned, so the Java caller keeps its reference.
		global::Java.Lang.Object? payload = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_payload, JniHandleOwnership.DoNotTransfer)!;
		__this.Delete (payload);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='NullPayloadStore']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("delete", "(Ljava/lang/Object;)V", "GetDelete_Ljava_lang_Object_Handler")]
	public virtual unsafe void Delete (global::Java.Lang.Object? payload)
	{
		const string __id = "delete.(Ljava/lang/Object;)V";
		// Makes a local JNI reference for the argument, which the finally block frees, so repeated
		// calls do not pile up local references.
		IntPtr native_payload = JNIEnv.ToLocalJniHandle (payload);
		try {
			// A one-slot argument array on the stack holds the single payload handle in JNI form.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_payload);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_payload);
			// Keeps the managed payload reachable until the Java call returns, so its Java object
			// cannot be released while the raw handle is still in use.
			GC.KeepAlive (payload);
		}
	}

	static Delegate? cb_fetchAll_FetchAll_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetFetchAllHandler ()
	{
		if (cb_fetchAll_FetchAll_Ljava_util_List_ == null)
			cb_fetchAll_FetchAll_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FetchAll);
		return cb_fetchAll_FetchAll_Ljava_util_List_;
	}

	static IntPtr n_FetchAll (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Newrelic.Agent.Android.Payload.NullPayloadStore __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.NullPayloadStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Turns the managed IList from the override into a local Java list reference that is
		// returned to the calling Java code.
		return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.FetchAll ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='NullPayloadStore']/method[@name='fetchAll' and count(parameter)=0]"
	[global::Android.Runtime.Register ("fetchAll", "()Ljava/util/List;", "GetFetchAllHandler")]
	public virtual unsafe global::System.Collections.IList FetchAll ()
	{
		const string __id = "fetchAll.()Ljava/util/List;";

		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned local reference to the list wrapper, so it is
			// not deleted here.
			return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	static Delegate? cb_store_Store_Ljava_lang_Object__Z;
#pragma warning disable 0169
	static Delegate GetStore_Ljava_lang_Object_Handler ()
	{
		if (cb_store_Store_Ljava_lang_Object__Z == null)
			cb_store_Store_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Store_Ljava_lang_Object_);
		return cb_store_Store_Ljava_lang_Object__Z;
	}

	static bool n_Store_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload)
	{
		global::Com.Newrelic.Agent.Android.Payload.NullPayloadStore __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.NullPayloadStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object? payload = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_payload, JniHandleOwnership.DoNotTransfer)!;
		// The bool result goes back to Java as a JNI boolean.
		return __this.Store (payload);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='NullPayloadStore']/method[@name='store' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("store", "(Ljava/lang/Object;)Z", "GetStore_Ljava_lang_Object_Handler")]
	public virtual unsafe bool Store (global::Java.Lang.Object? payload)
	{
		const string __id = "store.(Ljava/lang/Object;)Z";
		IntPtr native_payload = JNIEnv.ToLocalJniHandle (payload);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_payload);
			// Same virtual or non-virtual choice as Clear, returning the Java method's boolean
			// result.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_payload);
			GC.KeepAlive (payload);
		}
	}

}
