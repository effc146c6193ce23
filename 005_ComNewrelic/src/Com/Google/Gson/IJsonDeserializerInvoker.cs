/*
 * Lets managed code invoke deserialize on a Java JsonDeserializer and lets Java invoke a managed
 * JsonDeserializer, converting handles at the JNI boundary. The constructor rejects handles that
 * are not instances of the interface and pins the object's runtime class with a global reference.
 * Deserialize resolves its method ID from that class the first time, sends the element, type and
 * context handles in a three-slot array and wraps the returned local reference. The static n_
 * callback does the reverse: it maps three borrowed handles to managed objects and returns the
 * result as a new local reference. Its delegate is created once in the handler getter, and Dispose
 * frees the class reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Com.Google.Gson
{
    [Register("com/newrelic/com/google/gson/JsonDeserializer", DoNotGenerateAcw = true)]
    internal class IJsonDeserializerInvoker : Java.Lang.Object, IJsonDeserializer
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/newrelic/com/google/gson/JsonDeserializer", typeof(IJsonDeserializerInvoker));

        /// <summary>
        /// Runtime class of the wrapped object, held as a global reference. Method IDs are resolved
        /// against it, and it is zero after Dispose.
        /// </summary>
        IntPtr class_ref;

        static Delegate cb_deserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonDeserializationContext_;
        /// <summary>
        /// Per-instance method ID for the three-argument deserialize; zero until first use.
        /// </summary>
        IntPtr id_deserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonDeserializationContext_;

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        public static IJsonDeserializer GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IJsonDeserializer>(handle, transfer);
        }

        /// <summary>
        /// Executed from the base constructor argument list, so a non-matching object is refused
        /// before construction goes further. The thrown InvalidCastException reports the object's
        /// Java class name.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.newrelic.com.google.gson.JsonDeserializer'.");
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            // Zeroing after deletion keeps a repeated Dispose from freeing the same global
            // reference again.
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// A local class reference is valid only until the current JNI frame returns, which is why
        /// a global copy is made; the local reference is deleted right after.
        /// </summary>
        public IJsonDeserializerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr localRef = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localRef);
            JNIEnv.DeleteLocalRef(localRef);
        }

        /// <summary>
        /// The delegate is static, so it is shared across instances; it is created on the first
        /// request and reused after that.
        /// </summary>
        static Delegate GetDeserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonDeserializationContext_Handler()
        {
            if (cb_deserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonDeserializationContext_ == null)
                cb_deserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonDeserializationContext_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_Deserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonDeserializationContext_));
            return cb_deserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonDeserializationContext_;
        }

        /// <summary>
        /// Entry point for Java calls on a managed implementation. All incoming references stay
        /// owned by the Java caller.
        /// </summary>
        static IntPtr n_Deserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonDeserializationContext_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            IJsonDeserializer __this = Java.Lang.Object.GetObject<IJsonDeserializer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            JsonElement p0 = Java.Lang.Object.GetObject<JsonElement>(native_p0, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Reflect.IType p1 = Java.Lang.Object.GetObject<Java.Lang.Reflect.IType>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The context arrives as a borrowed handle and is wrapped as the managed interface
            // type before being passed on.
            IJsonDeserializationContext p2 = Java.Lang.Object.GetObject<IJsonDeserializationContext>(native_p2, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Deserialize(p0, p1, p2));
        }

        /// <summary>
        /// For non-null p1 and p2, each must be a Java.Lang.Object, since its handle is read
        /// through a cast.
        /// </summary>
        public unsafe Java.Lang.Object Deserialize(JsonElement p0, Java.Lang.Reflect.IType p1, IJsonDeserializationContext p2)
        {
            // The descriptor lists JsonElement, java.lang.reflect.Type and
            // JsonDeserializationContext arguments and a java.lang.Object result. It must match
            // the Java declaration exactly for the lookup to succeed.
            if (id_deserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonDeserializationContext_ == IntPtr.Zero)
                id_deserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonDeserializationContext_ = JNIEnv.GetMethodID(class_ref, "deserialize", "(Lcom/newrelic/com/google/gson/JsonElement;Ljava/lang/reflect/Type;Lcom/newrelic/com/google/gson/JsonDeserializationContext;)Ljava/lang/Object;");
            // Three stack slots in parameter order: element, type, context. Null arguments become
            // Java nulls.
            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            args[1] = new JValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            args[2] = new JValue(p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
            // The call's local result reference is handed to the wrapper through TransferLocalRef,
            // so the wrapper owns it from then on.
            return Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_deserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonDeserializationContext_, args), JniHandleOwnership.TransferLocalRef);
        }
    }
}
