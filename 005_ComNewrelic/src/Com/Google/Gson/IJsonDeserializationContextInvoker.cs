/*
 * Bridges a Java JsonDeserializationContext object and managed code in both directions over JNI.
 * Managed calls to Deserialize use a method ID looked up on the wrapped object's runtime class on
 * first use. The element and target type go into a two-slot argument array, and the Java result is
 * wrapped as a Java.Lang.Object. Calls arriving from Java enter the static n_ method, which maps
 * the handles to managed objects without owning them, calls the managed Deserialize and returns a
 * fresh local reference. The constructor type-checks the handle and takes a global class reference
 * that Dispose releases.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Com.Google.Gson
{
    [Register("com/newrelic/com/google/gson/JsonDeserializationContext", DoNotGenerateAcw = true)]
    internal class IJsonDeserializationContextInvoker : Java.Lang.Object, IJsonDeserializationContext
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/newrelic/com/google/gson/JsonDeserializationContext", typeof(IJsonDeserializationContextInvoker));

        /// <summary>
        /// A global reference, so the class stays valid across JNI frames; it is IntPtr.Zero once
        /// disposed.
        /// </summary>
        IntPtr class_ref;

        static Delegate cb_deserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_;
        /// <summary>
        /// Method ID cached per instance and looked up once, on the first Deserialize call.
        /// </summary>
        IntPtr id_deserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_;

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

        public static IJsonDeserializationContext GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IJsonDeserializationContext>(handle, transfer);
        }

        /// <summary>
        /// Because it runs in the base initializer, a wrong handle never reaches the base
        /// constructor. The error message names the object's actual class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.newrelic.com.google.gson.JsonDeserializationContext'.");
            return handle;
        }

        /// <summary>
        /// Releases the global class reference at most once, then defers to the base Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Validate runs first. The local class reference from GetObjectClass is then promoted to a
        /// global one, and the local one is freed.
        /// </summary>
        public IJsonDeserializationContextInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr localRef = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localRef);
            JNIEnv.DeleteLocalRef(localRef);
        }

        /// <summary>
        /// Builds the delegate for the four-argument callback (environment, this, element, type) on
        /// first request and keeps it in a static field.
        /// </summary>
        static Delegate GetDeserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Handler()
        {
            if (cb_deserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_ == null)
                cb_deserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_Deserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_));
            return cb_deserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_;
        }

        /// <summary>
        /// None of the three incoming handles is owned here, so each is wrapped with DoNotTransfer.
        /// </summary>
        static IntPtr n_Deserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IJsonDeserializationContext __this = Java.Lang.Object.GetObject<IJsonDeserializationContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            JsonElement p0 = Java.Lang.Object.GetObject<JsonElement>(native_p0, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Reflect.IType p1 = Java.Lang.Object.GetObject<Java.Lang.Reflect.IType>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Java receives a new local reference to the managed result.
            return JNIEnv.ToLocalJniHandle(__this.Deserialize(p0, p1));
        }

        public unsafe Java.Lang.Object Deserialize(JsonElement p0, Java.Lang.Reflect.IType p1)
        {
            // The descriptor means JsonElement and java.lang.reflect.Type arguments and a
            // java.lang.Object result.
            if (id_deserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_ == IntPtr.Zero)
                id_deserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_ = JNIEnv.GetMethodID(class_ref, "deserialize", "(Lcom/newrelic/com/google/gson/JsonElement;Ljava/lang/reflect/Type;)Ljava/lang/Object;");
            // Two slots, one per Java parameter in declaration order. A null argument is sent as
            // IntPtr.Zero.
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // The type argument is typed as an interface, so its handle is read through a cast to
            // Java.Lang.Object, which a non-null p1 must therefore be.
            args[1] = new JValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            // TransferLocalRef gives the returned local reference to the new wrapper.
            return Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_deserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_, args), JniHandleOwnership.TransferLocalRef);
        }
    }
}
