/*
 * Lets managed code call a Java object that implements the ExclusionStrategy interface through
 * JNI, and lets Java call managed implementations back. The constructor checks the handle's type,
 * then keeps a global reference to the object's runtime class. ShouldSkipClass and ShouldSkipField
 * look up their Java method IDs on that class on first use, put their single argument into a
 * one-slot JValue array and invoke the boolean Java method. The static n_ methods run the other
 * way: they map incoming JNI handles to managed objects without taking ownership and forward to
 * the managed interface methods. The Get...Handler methods build and cache delegates around those
 * n_ methods, and Dispose releases the class reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Com.Google.Gson
{
    [Register("com/newrelic/com/google/gson/ExclusionStrategy", DoNotGenerateAcw = true)]
    internal class IExclusionStrategyInvoker : Java.Lang.Object, IExclusionStrategy
    {
        /// <summary>
        /// Shared by every instance of this type; it holds the interface's Java class and the
        /// managed peer type, which java_class_ref, JniPeerMembers and ThresholdType read.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/newrelic/com/google/gson/ExclusionStrategy", typeof(IExclusionStrategyInvoker));

        /// <summary>
        /// Global reference to the wrapped object's concrete Java class. It is set in the
        /// constructor, released in Dispose and zero after disposal.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Delegate around n_ShouldSkipClass_Ljava_lang_Class_, shared by all instances and created
        /// on the first request.
        /// </summary>
        static Delegate cb_shouldSkipClass_Ljava_lang_Class_;
        /// <summary>
        /// Method ID for shouldSkipClass, cached per instance after the first call; zero means it
        /// has not been looked up yet.
        /// </summary>
        IntPtr id_shouldSkipClass_Ljava_lang_Class_;

        static Delegate cb_shouldSkipField_Lcom_newrelic_com_google_gson_FieldAttributes_;
        IntPtr id_shouldSkipField_Lcom_newrelic_com_google_gson_FieldAttributes_;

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

        public static IExclusionStrategy GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IExclusionStrategy>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the base constructor argument, so an object that does not implement the Java
        /// interface is rejected with InvalidCastException before the base constructor or the class
        /// lookup runs.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.newrelic.com.google.gson.ExclusionStrategy'.");
            return handle;
        }

        /// <summary>
        /// Deletes the class reference only when one is held and then zeroes it, so a second
        /// Dispose call does not delete the same global reference twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IExclusionStrategyInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass yields a local reference that lives only for the current JNI frame.
            // It is promoted to a global reference so later calls can use it, and the local copy
            // is freed at once.
            IntPtr localRef = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localRef);
            JNIEnv.DeleteLocalRef(localRef);
        }

        static Delegate GetShouldSkipClass_Ljava_lang_Class_Handler()
        {
            if (cb_shouldSkipClass_Ljava_lang_Class_ == null)
                cb_shouldSkipClass_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_ShouldSkipClass_Ljava_lang_Class_));
            return cb_shouldSkipClass_Ljava_lang_Class_;
        }

        /// <summary>
        /// Called from Java. DoNotTransfer leaves ownership of both incoming references with the
        /// caller, so no reference is deleted here.
        /// </summary>
        static bool n_ShouldSkipClass_Ljava_lang_Class_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IExclusionStrategy __this = Java.Lang.Object.GetObject<IExclusionStrategy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Class p0 = Java.Lang.Object.GetObject<Java.Lang.Class>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.ShouldSkipClass(p0);
        }

        public unsafe bool ShouldSkipClass(Java.Lang.Class p0)
        {
            // The ID is resolved against the object's concrete class, not the interface. The
            // descriptor (Ljava/lang/Class;)Z means one Class argument and a boolean result.
            if (id_shouldSkipClass_Ljava_lang_Class_ == IntPtr.Zero)
                id_shouldSkipClass_Ljava_lang_Class_ = JNIEnv.GetMethodID(class_ref, "shouldSkipClass", "(Ljava/lang/Class;)Z");
            JValue* args = stackalloc JValue[1];
            // A null managed argument becomes IntPtr.Zero, which Java receives as null.
            args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            return JNIEnv.CallBooleanMethod(Handle, id_shouldSkipClass_Ljava_lang_Class_, args);
        }

        /// <summary>
        /// Follows the same lazy pattern as the shouldSkipClass handler. The wrapped callback takes
        /// three pointers (environment, this, argument) and returns a bool.
        /// </summary>
        static Delegate GetShouldSkipField_Lcom_newrelic_com_google_gson_FieldAttributes_Handler()
        {
            if (cb_shouldSkipField_Lcom_newrelic_com_google_gson_FieldAttributes_ == null)
                cb_shouldSkipField_Lcom_newrelic_com_google_gson_FieldAttributes_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_ShouldSkipField_Lcom_newrelic_com_google_gson_FieldAttributes_));
            return cb_shouldSkipField_Lcom_newrelic_com_google_gson_FieldAttributes_;
        }

        static bool n_ShouldSkipField_Lcom_newrelic_com_google_gson_FieldAttributes_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IExclusionStrategy __this = Java.Lang.Object.GetObject<IExclusionStrategy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            FieldAttributes p0 = Java.Lang.Object.GetObject<FieldAttributes>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.ShouldSkipField(p0);
        }

        /// <summary>
        /// Mirrors ShouldSkipClass, using the descriptor for one FieldAttributes argument. The
        /// one-element stack array holds the argument only for the duration of the call.
        /// </summary>
        public unsafe bool ShouldSkipField(FieldAttributes p0)
        {
            if (id_shouldSkipField_Lcom_newrelic_com_google_gson_FieldAttributes_ == IntPtr.Zero)
                id_shouldSkipField_Lcom_newrelic_com_google_gson_FieldAttributes_ = JNIEnv.GetMethodID(class_ref, "shouldSkipField", "(Lcom/newrelic/com/google/gson/FieldAttributes;)Z");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            return JNIEnv.CallBooleanMethod(Handle, id_shouldSkipField_Lcom_newrelic_com_google_gson_FieldAttributes_, args);
        }
    }
}
