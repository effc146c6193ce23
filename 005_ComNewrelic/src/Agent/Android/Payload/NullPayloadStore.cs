/*
 * Exposes a Java payload store to .NET and lets Java calls reach managed overrides of its methods.
 * Calls from .NET go through the shared _members table: each public virtual method packs its
 * arguments as JNI values and invokes the Java method by a name-plus-signature string. Calls from
 * Java go the other way. Each Register entry names a Get*Handler, which builds and caches a
 * delegate over a static n_* function. That function finds the managed peer for the Java object
 * and calls the same virtual method, so an override in a managed subclass answers Java callers.
 * Object arguments become local references before a call and are released in a finally block
 * afterwards. The Java type parameter T is erased in the signatures, so payloads travel as
 * java.lang.Object.
 */
using Android.Runtime;

using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;
using Java.Lang;
using JavaObject = Java.Lang.Object;

namespace Com.Newrelic.Agent.Android.Payload;

/// <summary>
/// Binds this type to the named Java class. DoNotGenerateAcw=true means no Java callable wrapper is
/// produced for this type itself; the existing Java class is used.
/// </summary>
[Register ("com/newrelic/agent/android/payload/NullPayloadStore", DoNotGenerateAcw=true)]
[JavaTypeParameters (new string [] {"T"})]
public class NullPayloadStore : JavaObject, IPayloadStore {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/payload/NullPayloadStore", typeof (NullPayloadStore));

	// Raw handle of the Java class, for code in this assembly that needs the class object itself.
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	// Reports to the base object which Java class and managed type this binding stands for.
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	// Wraps a Java object that already exists; transfer says whether this wrapper takes over the
	// given reference.
	protected NullPayloadStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Cached delegate for Java's clear(), built on first request and reused afterwards.
	static Delegate? cb_clear;
#pragma warning disable 0169
	// Named as the third argument of Clear's Register attribute, so the runtime calls it when a
	// managed subclass overrides Clear and Java needs an entry point.
	static Delegate GetClearHandler ()
	{
		if (cb_clear is null)
			cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
		return cb_clear;
	}

	static void n_Clear (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because the reference belongs to the Java caller and must not be released
		// here; the peer's virtual Clear may be a managed override.
		NullPayloadStore? __this = JavaObject.GetObject<NullPayloadStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this!.Clear ();
	}
#pragma warning restore 0169

	static Delegate? cb_count;
#pragma warning disable 0169
	static Delegate GetCountHandler ()
	{
		if (cb_count is null)
			cb_count = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Count);
		return cb_count;
	}

	static int n_Count (IntPtr jnienv, IntPtr native__this)
	{
		NullPayloadStore? __this = JavaObject.GetObject<NullPayloadStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The managed result goes back to Java as a Java int.
		return __this!.Count ();
	}
#pragma warning restore 0169

	static Delegate? cb_delete_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetDelete_Ljava_lang_Object_Handler ()
	{
		if (cb_delete_Ljava_lang_Object_ is null)
			cb_delete_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Delete_Ljava_lang_Object_);
		return cb_delete_Ljava_lang_Object_;
	}

	static void n_Delete_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload)
	{
		NullPayloadStore? __this = JavaObject.GetObject<NullPayloadStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The payload reference is also borrowed from the Java caller, so it is wrapped without
		// taking ownership.
		JavaObject? payload = JavaObject.GetObject<JavaObject> (native_payload, JniHandleOwnership.DoNotTransfer);
		__this!.Delete (payload);
	}
#pragma warning restore 0169

	static Delegate? cb_fetchAll;
#pragma warning disable 0169
	static Delegate GetFetchAllHandler ()
	{
		if (cb_fetchAll is null)
			cb_fetchAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FetchAll);
		return cb_fetchAll;
	}

	static IntPtr n_FetchAll (IntPtr jnienv, IntPtr native__this)
	{
		NullPayloadStore? __this = JavaObject.GetObject<NullPayloadStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The managed IList is converted into a Java list, and its local reference is the value
		// JNI returns to the Java caller.
		return JavaList.ToLocalJniHandle (__this!.FetchAll ());
	}
#pragma warning restore 0169

	static Delegate? cb_store_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetStore_Ljava_lang_Object_Handler ()
	{
		if (cb_store_Ljava_lang_Object_ is null)
			cb_store_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Store_Ljava_lang_Object_);
		return cb_store_Ljava_lang_Object_;
	}

	static bool n_Store_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload)
	{
		NullPayloadStore? __this = JavaObject.GetObject<NullPayloadStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		JavaObject? payload = JavaObject.GetObject<JavaObject> (native_payload, JniHandleOwnership.DoNotTransfer);
		return __this!.Store (payload);
	}
#pragma warning restore 0169

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='NullPayloadStore']"
	[Register (".ctor", "()V", "")]
	public unsafe NullPayloadStore () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means the Java object already exists and this wrapper is being
		// attached to it, so no second Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// GetType() is used so that a managed subclass gets a Java object of its own
			// registered class, not of the base class.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef lets the wrapper take over the local reference returned by
			// creation.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object created above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='NullPayloadStore']/method[@name='clear' and count(parameter)=0]"
	[Register ("clear", "()V", "GetClearHandler")]
	public virtual unsafe void Clear ()
	{
		// No arguments, so null stands in for the argument array.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='NullPayloadStore']/method[@name='count' and count(parameter)=0]"
	[Register ("count", "()I", "GetCountHandler")]
	public virtual unsafe int Count ()
	{
		return _members.InstanceMethods.InvokeVirtualInt32Method ("count.()I", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='NullPayloadStore']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='T']]"
	[Register ("delete", "(Ljava/lang/Object;)V", "GetDelete_Ljava_lang_Object_Handler")]
	public virtual unsafe void Delete (JavaObject? payload)
	{
		// A local reference for the argument. It is freed in the finally block, because local
		// references are limited and would otherwise pile up in a long-running caller frame.
		IntPtr native_payload = JNIEnv.ToLocalJniHandle (payload);
		try {
			// One JNI argument slot on the stack, valid only for the duration of this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_payload);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.(Ljava/lang/Object;)V", this, __args);
		} finally {
			// KeepAlive keeps the managed payload, and with it its Java object, from being
			// collected before the Java call has returned.
			JNIEnv.DeleteLocalRef (native_payload);
			GC.KeepAlive (payload);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='NullPayloadStore']/method[@name='fetchAll' and count(parameter)=0]"
	[Register ("fetchAll", "()Ljava/util/List;", "GetFetchAllHandler")]
	public virtual unsafe IList? FetchAll ()
	{
		// TransferLocalRef hands the returned local reference to the list wrapper, which becomes
		// responsible for releasing it.
		return JavaList.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("fetchAll.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='NullPayloadStore']/method[@name='store' and count(parameter)=1 and parameter[1][@type='T']]"
	[Register ("store", "(Ljava/lang/Object;)Z", "GetStore_Ljava_lang_Object_Handler")]
	public virtual unsafe bool Store (JavaObject? payload)
	{
		// Same reference handling as Delete; the result is the boolean returned by Java's store.
		IntPtr native_payload = JNIEnv.ToLocalJniHandle (payload);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_payload);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("store.(Ljava/lang/Object;)Z", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_payload);
			GC.KeepAlive (payload);
		}
	}
}
