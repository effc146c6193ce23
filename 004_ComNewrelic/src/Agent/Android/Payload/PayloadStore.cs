/*
 * Wraps a Java object that implements the PayloadStore interface but has no managed class of its
 * own, so managed code can use it as an IPayloadStore. Each method resolves its Java interface
 * method through a shared peer-member table keyed by a "name.signature" string. It always invokes
 * that method virtually, so the Java object's own implementation runs. The static n_ methods
 * handle the reverse path: when Java calls them, they find the managed IPayloadStore behind the
 * reference and dispatch through the interface, using delegates that the Get...Handler methods
 * create once and cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Payload;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.payload']/interface[@name='PayloadStore']"
[global::Android.Runtime.Register("com/newrelic/agent/android/payload/PayloadStore", DoNotGenerateAcw = true)]
internal class IPayloadStoreInvoker : global::Java.Lang.Object, global::Com.Newrelic.Agent.Android.Payload.IPayloadStore
{
    /// <summary>
    /// Method IDs here come from the Java interface, so any Java class that implements it answers
    /// them.
    /// </summary>
    static readonly JniPeerMembers _members_com_newrelic_agent_android_payload_PayloadStore = new XAPeerMembers ("com/newrelic/agent/android/payload/PayloadStore", typeof (IPayloadStoreInvoker));

    /// <summary>
    /// Raw JNI handle of the Java interface type, taken from the peer-member table.
    /// </summary>
    static IntPtr java_class_ref {
        get {
            return _members_com_newrelic_agent_android_payload_PayloadStore.JniPeerType.PeerReference.Handle;
        }
    }

    [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        get { return _members_com_newrelic_agent_android_payload_PayloadStore; }
    }

    [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    protected override global::System.IntPtr ThresholdClass {
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        get { return _members_com_newrelic_agent_android_payload_PayloadStore.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        get { return _members_com_newrelic_agent_android_payload_PayloadStore.ManagedPeerType; }
    }

    // Constructors

    public IPayloadStoreInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
    {
    }



    /// <summary>
    /// Cached delegate for Java-to-managed clear calls; it is created on the first request.
    /// </summary>
    static Delegate? cb_clear_Clear_V;
#pragma warning disable 0169
    static Delegate GetClearHandler ()
    {
        if (cb_clear_Clear_V == null)
            cb_clear_Clear_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
        return cb_clear_Clear_V;
    }

    static void n_Clear (IntPtr jnienv, IntPtr native__this)
    {
        // The lookup asks for IPayloadStore, not the invoker, so the call reaches whatever managed
        // object owns the reference.
        global::Com.Newrelic.Agent.Android.Payload.IPayloadStore __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.IPayloadStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.Clear ();
    }
#pragma warning restore 0169

    public unsafe void Clear ()
    {
        const string __id = "clear.()V";
        // Abstract invocation always makes a virtual JNI call, because an interface method has no
        // body to call non-virtually.
        _members_com_newrelic_agent_android_payload_PayloadStore.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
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
        global::Com.Newrelic.Agent.Android.Payload.IPayloadStore __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.IPayloadStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The int from the managed implementation is returned to Java unchanged.
        return __this.Count ();
    }
#pragma warning restore 0169

    public unsafe int Count ()
    {
        const string __id = "count.()I";
        // The Java implementation's int comes back as-is; no local references are created, so
        // nothing needs freeing.
        return _members_com_newrelic_agent_android_payload_PayloadStore.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
    }

    static Delegate? cb_delete_Delete_Ljava_lang_Object__V;
#pragma warning disable 0169
    static Delegate GetDelete_Ljava_lang_Object_Handler ()
    {
        if (cb_delete_Delete_Ljava_lang_Object__V == null)
            cb_delete_Delete_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Delete_Ljava_lang_Object_);
        return cb_delete_Delete_Ljava_lang_Object__V;
    }

    static void n_Delete_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        global::Com.Newrelic.Agent.Android.Payload.IPayloadStore __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.IPayloadStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The argument handle is borrowed, so ownership stays with the Java caller.
        global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
        __this.Delete (p0);
    }
#pragma warning restore 0169

    public unsafe void Delete (global::Java.Lang.Object? p0)
    {
        const string __id = "delete.(Ljava/lang/Object;)V";
        // The local reference made here must be freed in finally, even if the Java call throws.
        IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_p0);
            _members_com_newrelic_agent_android_payload_PayloadStore.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        } finally {
            JNIEnv.DeleteLocalRef (native_p0);
            // Keeps p0 reachable until the Java call has finished with its handle.
            GC.KeepAlive (p0);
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
        global::Com.Newrelic.Agent.Android.Payload.IPayloadStore __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.IPayloadStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Converts the managed list into a local Java list reference for the Java caller.
        return JavaList.ToLocalJniHandle (__this.FetchAll ());
    }
#pragma warning restore 0169

    public unsafe global::System.Collections.IList FetchAll ()
    {
        const string __id = "fetchAll.()Ljava/util/List;";
        // The Java implementation returns a local reference that is not freed here.
        var __rm = _members_com_newrelic_agent_android_payload_PayloadStore.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
        // TransferLocalRef makes the list wrapper the owner of that reference.
        return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
    }

    static Delegate? cb_store_Store_Ljava_lang_Object__Z;
#pragma warning disable 0169
    static Delegate GetStore_Ljava_lang_Object_Handler ()
    {
        if (cb_store_Store_Ljava_lang_Object__Z == null)
            cb_store_Store_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Store_Ljava_lang_Object_);
        return cb_store_Store_Ljava_lang_Object__Z;
    }

    static bool n_Store_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        global::Com.Newrelic.Agent.Android.Payload.IPayloadStore __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.IPayloadStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
        // The bool from the managed implementation goes back to Java as a JNI boolean.
        return __this.Store (p0);
    }
#pragma warning restore 0169

    public unsafe bool Store (global::Java.Lang.Object? p0)
    {
        const string __id = "store.(Ljava/lang/Object;)Z";
        // Converts p0 to a local JNI reference that lives only for this call.
        IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_p0);
            // The result is the boolean from the Java object's own store implementation.
            return _members_com_newrelic_agent_android_payload_PayloadStore.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
        } finally {
            JNIEnv.DeleteLocalRef (native_p0);
            // Prevents the managed p0 from being collected while Java still uses its handle.
            GC.KeepAlive (p0);
        }
    }

}
