/*
 * Wraps a Java InstanceCreator object so managed code can call its createInstance method, and
 * routes Java calls on managed implementations back through a static callback. Construction
 * validates the handle and keeps a global reference to the object's class. CreateInstance looks up
 * the method ID on that class once, passes the type argument as a JNI handle and wraps the
 * returned object. Dispose frees the class reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Com.Google.Gson
{
    [Register("com/newrelic/com/google/gson/InstanceCreator", DoNotGenerateAcw = true)]
    internal class IInstanceCreatorInvoker : Java.Lang.Object, IInstanceCreator
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/newrelic/com/google/gson/InstanceCreator", typeof(IInstanceCreatorInvoker));

        /// <summary>
        /// Global reference to the wrapped object's runtime class. Method lookups and
        /// ThresholdClass depend on it, and Dispose zeroes it after releasing it.
        /// </summary>
        IntPtr class_ref;

        static Delegate cb_createInstance_Ljava_lang_reflect_Type_;
        /// <summary>
        /// Per-instance cache of the createInstance method ID, filled on the first CreateInstance
        /// call.
        /// </summary>
        IntPtr id_createInstance_Ljava_lang_reflect_Type_;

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

        public static IInstanceCreator GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IInstanceCreator>(handle, transfer);
        }

        /// <summary>
        /// Checks the handle against the interface class before the base constructor receives it. A
        /// mismatched object raises InvalidCastException naming its actual Java class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.newrelic.com.google.gson.InstanceCreator'.");
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// The class handle from GetObjectClass is local, so it is copied to a global reference for
        /// use in later calls and the local one is deleted.
        /// </summary>
        public IInstanceCreatorInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr localRef = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localRef);
            JNIEnv.DeleteLocalRef(localRef);
        }

        /// <summary>
        /// Creates the callback delegate once and returns the cached instance on every later call.
        /// </summary>
        static Delegate GetCreateInstance_Ljava_lang_reflect_Type_Handler()
        {
            if (cb_createInstance_Ljava_lang_reflect_Type_ == null)
                cb_createInstance_Ljava_lang_reflect_Type_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_CreateInstance_Ljava_lang_reflect_Type_));
            return cb_createInstance_Ljava_lang_reflect_Type_;
        }

        static IntPtr n_CreateInstance_Ljava_lang_reflect_Type_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IInstanceCreator __this = Java.Lang.Object.GetObject<IInstanceCreator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Reflect.IType p0 = Java.Lang.Object.GetObject<Java.Lang.Reflect.IType>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a new local JNI reference, which is the form Java
            // expects back from a native method that returns an object.
            return JNIEnv.ToLocalJniHandle(__this.CreateInstance(p0));
        }

        public unsafe Java.Lang.Object CreateInstance(Java.Lang.Reflect.IType p0)
        {
            // The descriptor means one java.lang.reflect.Type argument and a java.lang.Object
            // result.
            if (id_createInstance_Ljava_lang_reflect_Type_ == IntPtr.Zero)
                id_createInstance_Ljava_lang_reflect_Type_ = JNIEnv.GetMethodID(class_ref, "createInstance", "(Ljava/lang/reflect/Type;)Ljava/lang/Object;");
            JValue* args = stackalloc JValue[1];
            // Reading the handle requires p0 to be a Java.Lang.Object, since it goes through a
            // cast; a null p0 is sent as IntPtr.Zero.
            args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            // CallObjectMethod returns a local reference. TransferLocalRef hands it to the
            // returned wrapper, which becomes responsible for releasing it.
            return Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_createInstance_Ljava_lang_reflect_Type_, args), JniHandleOwnership.TransferLocalRef);
        }
    }
}
