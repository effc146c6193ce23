/*
 * Binds a Java class that stores attributes and records events, forwarding each member to it
 * through JNI with Java.Interop peer members. A call from C# enters a public virtual member, which
 * packs its arguments into a stack-allocated JniArgumentValue array and turns strings and
 * collections into JNI local references. It then invokes the Java method on _members by its
 * name-and-signature key and deletes those references in a finally block. A call from Java into a
 * managed subclass runs the other way: the Register attribute names a handler getter, which
 * builds, caches and returns a delegate to a static n_ callback, and that callback finds the
 * managed peer and runs the same virtual member. All shared state is static: the peer-member table
 * and one cached delegate per overridable Java method.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Analytics
{
    /// <summary>
    /// DoNotGenerateAcw = true stops the build from emitting a Java callable wrapper for this type,
    /// so the Java class named here is the real implementation and this type only wraps it. The
    /// same Java name is passed to _members below, and that table resolves every method key in this
    /// file against it, so the two strings must stay identical.
    /// </summary>
    [Register ("com/newrelic/agent/android/analytics/AnalyticsControllerImpl", DoNotGenerateAcw = true)]
    public class AnalyticsControllerImpl : global::Com.Newrelic.Agent.Android.Harvest.HarvestAdapter
    {
        /// <summary>
        /// A C# const is copied into each compiled caller, so changing this value changes only
        /// managed code that reads it and leaves the Java MAX_ATTRIBUTES field as it is; the
        /// Register attribute only records which Java field it mirrors.
        /// </summary>
        [Register ("MAX_ATTRIBUTES")]
        protected const int MaxAttributes = 128;

        /// <summary>
        /// Shared, per-type table of JNI class and method lookups. Every invoke in this file passes
        /// it a "name.signature" key, and a key that does not match a Java method exactly fails
        /// only when that call runs, not at build time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/analytics/AnalyticsControllerImpl", typeof (AnalyticsControllerImpl));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared peer table rather than looked up
        /// again on each access.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object code this type's peer table, so its JNI calls run
        /// against this Java class; the two attributes only hide the member from the debugger and
        /// the editor.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class handle that the base wrapper uses as the dispatch threshold; it is the same
        /// handle class_ref returns.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override unsafe IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type used as the dispatch threshold. When the runtime object is exactly this
        /// type, the InvokeVirtual calls use Java virtual dispatch. When it is a managed subclass,
        /// they call this Java class's implementation directly. That split lets an override call
        /// base.X without the call coming back through its own n_ callback and looping.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one. transfer says whether this
        /// wrapper takes over the JNI reference (TransferLocalRef) or leaves it with the caller
        /// (DoNotTransfer). With no public constructor, managed code gets instances from Instance
        /// or from Java.
        /// </summary>
        protected AnalyticsControllerImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Each read makes a new static JNI call to getInstance, and nothing is cached on the
        /// managed side, so code that reads it in a loop pays one call per read.
        /// </summary>
        public static unsafe AnalyticsControllerImpl Instance {
            [Register ("getInstance", "()Lcom/newrelic/agent/android/analytics/AnalyticsControllerImpl;", "")]
            get {
                var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/newrelic/agent/android/analytics/AnalyticsControllerImpl;", null);
                // TransferLocalRef gives the local reference in the call result to the wrapper
                // lookup, which takes ownership of it, so no DeleteLocalRef is needed here.
                return Java.Lang.Object.GetObject<AnalyticsControllerImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached connector delegate for getMaxEventBufferTime; it is null until the handler below
        /// is first asked for it.
        /// </summary>
        static Delegate cb_getMaxEventBufferTime;
        /// <summary>
        /// Named as the connector in the getter's Register attribute, so the runtime calls this
        /// when it binds Java's getMaxEventBufferTime to managed code. The delegate is created once
        /// and kept in a static field. Every later request gets the same object, and the field
        /// keeps the delegate reachable for as long as Java may call it.
        /// </summary>
        static Delegate GetGetMaxEventBufferTimeHandler ()
        {
            if (cb_getMaxEventBufferTime == null)
                cb_getMaxEventBufferTime = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMaxEventBufferTime));
            return cb_getMaxEventBufferTime;
        }

        /// <summary>
        /// Runs when Java calls getMaxEventBufferTime on an object whose managed class overrides
        /// the property: it resolves the managed peer and reads the virtual property, so the
        /// override's value is what Java receives.
        /// </summary>
        static int n_GetMaxEventBufferTime (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the jnienv and this handles belong to the calling JNI frame;
            // the wrapper must use them without freeing them.
            var __this = Java.Lang.Object.GetObject<AnalyticsControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MaxEventBufferTime;
        }

        static Delegate cb_setMaxEventBufferTime_I;
        static Delegate GetSetMaxEventBufferTime_IHandler ()
        {
            if (cb_setMaxEventBufferTime_I == null)
                cb_setMaxEventBufferTime_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetMaxEventBufferTime_I));
            return cb_setMaxEventBufferTime_I;
        }

        static void n_SetMaxEventBufferTime_I (IntPtr jnienv, IntPtr native__this, int maxBufferTimeInSec)
        {
            var __this = Java.Lang.Object.GetObject<AnalyticsControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java int arrives as a plain int and is assigned through the virtual setter, so a
            // managed override of the setter is the code that runs.
            __this.MaxEventBufferTime = maxBufferTimeInSec;
        }

        /// <summary>
        /// Both accessors forward to Java and nothing is stored on the managed side, so a value
        /// read after a set is whatever the Java implementation returns.
        /// </summary>
        public virtual unsafe int MaxEventBufferTime {
            [Register ("getMaxEventBufferTime", "()I", "GetGetMaxEventBufferTimeHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxEventBufferTime.()I", this, null);
            }
            [Register ("setMaxEventBufferTime", "(I)V", "GetSetMaxEventBufferTime_IHandler")]
            set {
                // One-slot stack buffer for the JNI argument list; stackalloc memory lasts only
                // until the setter returns, which is enough because the Java call finishes before
                // then.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxEventBufferTime.(I)V", this, __args);
            }
        }

        static Delegate cb_getMaxEventPoolSize;
        static Delegate GetGetMaxEventPoolSizeHandler ()
        {
            if (cb_getMaxEventPoolSize == null)
                cb_getMaxEventPoolSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMaxEventPoolSize));
            return cb_getMaxEventPoolSize;
        }

        static int n_GetMaxEventPoolSize (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<AnalyticsControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MaxEventPoolSize;
        }

        static Delegate cb_setMaxEventPoolSize_I;
        static Delegate GetSetMaxEventPoolSize_IHandler ()
        {
            if (cb_setMaxEventPoolSize_I == null)
                cb_setMaxEventPoolSize_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetMaxEventPoolSize_I));
            return cb_setMaxEventPoolSize_I;
        }

        static void n_SetMaxEventPoolSize_I (IntPtr jnienv, IntPtr native__this, int maxSize)
        {
            var __this = Java.Lang.Object.GetObject<AnalyticsControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MaxEventPoolSize = maxSize;
        }

        /// <summary>
        /// Same get/set forwarding as MaxEventBufferTime, against getMaxEventPoolSize and
        /// setMaxEventPoolSize. No range check happens here, so zero or negative sizes reach Java
        /// unchanged.
        /// </summary>
        public virtual unsafe int MaxEventPoolSize {
            [Register ("getMaxEventPoolSize", "()I", "GetGetMaxEventPoolSizeHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxEventPoolSize.()I", this, null);
            }
            [Register ("setMaxEventPoolSize", "(I)V", "GetSetMaxEventPoolSize_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // The argument slot holds the raw int value, so a set of 500 passes exactly 500 to
                // setMaxEventPoolSize.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxEventPoolSize.(I)V", this, __args);
            }
        }

        static Delegate cb_getSessionAttributeCount;
        static Delegate GetGetSessionAttributeCountHandler ()
        {
            if (cb_getSessionAttributeCount == null)
                cb_getSessionAttributeCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSessionAttributeCount));
            return cb_getSessionAttributeCount;
        }

        /// <summary>
        /// Called from Java for managed overrides of the count; it returns the override's int
        /// directly, with no conversion.
        /// </summary>
        static int n_GetSessionAttributeCount (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<AnalyticsControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SessionAttributeCount;
        }

        /// <summary>
        /// Read-only: only a getter is registered, so there is no set handler, set callback or
        /// cached setter delegate for this count.
        /// </summary>
        public virtual unsafe int SessionAttributeCount {
            [Register ("getSessionAttributeCount", "()I", "GetGetSessionAttributeCountHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getSessionAttributeCount.()I", this, null);
            }
        }

        static Delegate cb_getSessionAttributes;
        static Delegate GetGetSessionAttributesHandler ()
        {
            if (cb_getSessionAttributes == null)
                cb_getSessionAttributes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSessionAttributes));
            return cb_getSessionAttributes;
        }

        /// <summary>
        /// Turns the collection that a managed override returns into a new Java Set local
        /// reference, which becomes the Java method's return value.
        /// </summary>
        static IntPtr n_GetSessionAttributes (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<AnalyticsControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaSet<AnalyticsAttribute>.ToLocalJniHandle (__this.SessionAttributes);
        }

        /// <summary>
        /// Wraps the Java Set from getSessionAttributes as an ICollection; TransferLocalRef makes
        /// the JavaSet wrapper the owner of the returned reference.
        /// </summary>
        public virtual unsafe ICollection<AnalyticsAttribute> SessionAttributes {
            [Register ("getSessionAttributes", "()Ljava/util/Set;", "GetGetSessionAttributesHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSessionAttributes.()Ljava/util/Set;", this, null);
                return JavaSet<AnalyticsAttribute>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getSystemAttributeCount;
        static Delegate GetGetSystemAttributeCountHandler ()
        {
            if (cb_getSystemAttributeCount == null)
                cb_getSystemAttributeCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSystemAttributeCount));
            return cb_getSystemAttributeCount;
        }

        static int n_GetSystemAttributeCount (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<AnalyticsControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SystemAttributeCount;
        }

        /// <summary>
        /// The count and SystemAttributes come from two separate JNI calls, so code that needs both
        /// should not assume they describe one snapshot.
        /// </summary>
        public virtual unsafe int SystemAttributeCount {
            [Register ("getSystemAttributeCount", "()I", "GetGetSystemAttributeCountHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getSystemAttributeCount.()I", this, null);
            }
        }

        static Delegate cb_getSystemAttributes;
        static Delegate GetGetSystemAttributesHandler ()
        {
            if (cb_getSystemAttributes == null)
                cb_getSystemAttributes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSystemAttributes));
            return cb_getSystemAttributes;
        }

        /// <summary>
        /// Same conversion as the session-attribute callback: the managed collection becomes a Java
        /// Set local reference for the return.
        /// </summary>
        static IntPtr n_GetSystemAttributes (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<AnalyticsControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaSet<AnalyticsAttribute>.ToLocalJniHandle (__this.SystemAttributes);
        }

        /// <summary>
        /// Each read asks Java again and wraps the Set it returns; the managed side keeps nothing
        /// between reads.
        /// </summary>
        public virtual unsafe ICollection<AnalyticsAttribute> SystemAttributes {
            [Register ("getSystemAttributes", "()Ljava/util/Set;", "GetGetSystemAttributesHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSystemAttributes.()Ljava/util/Set;", this, null);
                return JavaSet<AnalyticsAttribute>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getUserAttributeCount;
        static Delegate GetGetUserAttributeCountHandler ()
        {
            if (cb_getUserAttributeCount == null)
                cb_getUserAttributeCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetUserAttributeCount));
            return cb_getUserAttributeCount;
        }

        static int n_GetUserAttributeCount (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<AnalyticsControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UserAttributeCount;
        }

        /// <summary>
        /// Read-only count from getUserAttributeCount, with no setter bound, so only the Java side
        /// can change it.
        /// </summary>
        public virtual unsafe int UserAttributeCount {
            [Register ("getUserAttributeCount", "()I", "GetGetUserAttributeCountHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getUserAttributeCount.()I", this, null);
            }
        }

        static Delegate cb_getUserAttributes;
        static Delegate GetGetUserAttributesHandler ()
        {
            if (cb_getUserAttributes == null)
                cb_getUserAttributes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUserAttributes));
            return cb_getUserAttributes;
        }

        static IntPtr n_GetUserAttributes (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<AnalyticsControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaSet<AnalyticsAttribute>.ToLocalJniHandle (__this.UserAttributes);
        }

        /// <summary>
        /// Returns the Java Set from getUserAttributes wrapped for .NET, with ownership of the
        /// local reference moved into the wrapper.
        /// </summary>
        public virtual unsafe ICollection<AnalyticsAttribute> UserAttributes {
            [Register ("getUserAttributes", "()Ljava/util/Set;", "GetGetUserAttributesHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUserAttributes.()Ljava/util/Set;", this, null);
                return JavaSet<AnalyticsAttribute>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_addAttributeUnchecked_Lcom_newrelic_agent_android_analytics_AnalyticsAttribute_Z;
        static Delegate GetAddAttributeUnchecked_Lcom_newrelic_agent_android_analytics_AnalyticsAttribute_ZHandler ()
        {
            if (cb_addAttributeUnchecked_Lcom_newrelic_agent_android_analytics_AnalyticsAttribute_Z == null)
                cb_addAttributeUnchecked_Lcom_newrelic_agent_android_analytics_AnalyticsAttribute_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_Z (n_AddAttributeUnchecked_Lcom_newrelic_agent_android_analytics_AnalyticsAttribute_Z));
            return cb_addAttributeUnchecked_Lcom_newrelic_agent_android_analytics_AnalyticsAttribute_Z;
        }

        /// <summary>
        /// Only the attribute handle needs a managed wrapper; persistent arrives as a plain bool
        /// and is passed on unchanged.
        /// </summary>
        static bool n_AddAttributeUnchecked_Lcom_newrelic_agent_android_analytics_AnalyticsAttribute_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_attribute, bool persistent)
        {
            var __this = Java.Lang.Object.GetObject<AnalyticsControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var attribute = Java.Lang.Object.GetObject<AnalyticsAttribute> (native_attribute, JniHandleOwnership.DoNotTransfer);
            return __this.AddAttributeUnchecked (attribute, persistent);
        }

        /// <summary>
        /// Passes an attribute object that is already built to Java, together with the persistent
        /// flag, and returns Java's boolean result without reading it.
        /// </summary>
        [Register ("addAttributeUnchecked", "(Lcom/newrelic/agent/android/analytics/AnalyticsAttribute;Z)Z", "GetAddAttributeUnchecked_Lcom_newrelic_agent_android_analytics_AnalyticsAttribute_ZHandler")]
        public virtual unsafe bool AddAttributeUnchecked (AnalyticsAttribute attribute, bool persistent)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null attribute becomes a JNI null (IntPtr.Zero) instead of throwing here, so
                // whatever happens on null is decided by the Java method.
                __args [0] = new JniArgumentValue (attribute == null ? IntPtr.Zero : attribute.Handle);
                __args [1] = new JniArgumentValue (persistent);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("addAttributeUnchecked.(Lcom/newrelic/agent/android/analytics/AnalyticsAttribute;Z)Z", this, __args);
            } finally {
                // Keeps the managed wrapper reachable until the Java call returns; without it the
                // collector could finalize the wrapper during the call and release the handle that
                // was just passed.
                GC.KeepAlive (attribute);
            }
        }

        static Delegate cb_addEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Set_;
        static Delegate GetAddEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Set_Handler ()
        {
            if (cb_addEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Set_ == null)
                cb_addEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_Z (n_AddEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Set_));
            return cb_addEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Set_;
        }

        /// <summary>
        /// Rebuilds all four Java arguments as managed values. The two strings are copied with
        /// GetString, the category is wrapped with GetObject and the Set with JavaSet, each with
        /// DoNotTransfer because Java still owns those references.
        /// </summary>
        static bool n_AddEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_eventCategory, IntPtr native_eventType, IntPtr native_eventAttributes)
        {
            var __this = Java.Lang.Object.GetObject<AnalyticsControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            var eventCategory = Java.Lang.Object.GetObject<AnalyticsEventCategory> (native_eventCategory, JniHandleOwnership.DoNotTransfer);
            var eventType = JNIEnv.GetString (native_eventType, JniHandleOwnership.DoNotTransfer);
            var eventAttributes = JavaSet<AnalyticsAttribute>.FromJniHandle (native_eventAttributes, JniHandleOwnership.DoNotTransfer);
            return __this.AddEvent (name, eventCategory, eventType, eventAttributes);
        }

        /// <summary>
        /// Argument order in the buffer must match the JNI signature string exactly (String,
        /// category, String, Set), because JNI reads the array by position.
        /// </summary>
        [Register ("addEvent", "(Ljava/lang/String;Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;Ljava/lang/String;Ljava/util/Set;)Z", "GetAddEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Set_Handler")]
        public virtual unsafe bool AddEvent (string name, AnalyticsEventCategory eventCategory, string eventType, ICollection<AnalyticsAttribute> eventAttributes)
        {
            IntPtr native_name = JNIEnv.NewString (name);
            IntPtr native_eventType = JNIEnv.NewString (eventType);
            // Each of these three conversions creates a local reference that this method owns and
            // must delete, which is why all three are released in finally. The category handle is
            // only borrowed from its wrapper and is not deleted.
            IntPtr native_eventAttributes = JavaSet<AnalyticsAttribute>.ToLocalJniHandle (eventAttributes);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_name);
                // A null category becomes a JNI null; otherwise the Handle of its wrapper object
                // is passed.
                __args [1] = new JniArgumentValue (eventCategory == null ? IntPtr.Zero : ((Java.Lang.Object) eventCategory).Handle);
                __args [2] = new JniArgumentValue (native_eventType);
                __args [3] = new JniArgumentValue (native_eventAttributes);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("addEvent.(Ljava/lang/String;Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;Ljava/lang/String;Ljava/util/Set;)Z", this, __args);
            } finally {
                // Runs even when the Java method throws, so repeated calls do not pile references
                // up in the JNI local-reference table.
                JNIEnv.DeleteLocalRef (native_name);
                JNIEnv.DeleteLocalRef (native_eventType);
                JNIEnv.DeleteLocalRef (native_eventAttributes);
                // eventCategory and eventAttributes stay reachable to the end of the call; the
                // strings need no KeepAlive because they were copied into separate Java strings.
                GC.KeepAlive (eventCategory);
                GC.KeepAlive (eventAttributes);
            }
        }

        static Delegate cb_addEvent_Ljava_lang_String_Ljava_util_Set_;
        static Delegate GetAddEvent_Ljava_lang_String_Ljava_util_Set_Handler ()
        {
            if (cb_addEvent_Ljava_lang_String_Ljava_util_Set_ == null)
                cb_addEvent_Ljava_lang_String_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_AddEvent_Ljava_lang_String_Ljava_util_Set_));
            return cb_addEvent_Ljava_lang_String_Ljava_util_Set_;
        }

        /// <summary>
        /// Two-argument callback: only the name and the Set are converted before the managed
        /// overload runs.
        /// </summary>
        static bool n_AddEvent_Ljava_lang_String_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_eventAttributes)
        {
            var __this = Java.Lang.Object.GetObject<AnalyticsControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            var eventAttributes = JavaSet<AnalyticsAttribute>.FromJniHandle (native_eventAttributes, JniHandleOwnership.DoNotTransfer);
            return __this.AddEvent (name, eventAttributes);
        }

        /// <summary>
        /// Java picks between its two addEvent methods by the signature in the key, so this
        /// overload always reaches the (String, Set) Java method and never the four-argument one.
        /// </summary>
        [Register ("addEvent", "(Ljava/lang/String;Ljava/util/Set;)Z", "GetAddEvent_Ljava_lang_String_Ljava_util_Set_Handler")]
        public virtual unsafe bool AddEvent (string name, ICollection<AnalyticsAttribute> eventAttributes)
        {
            IntPtr native_name = JNIEnv.NewString (name);
            // The Set is built before the try, so the finally block below deletes both the name
            // and the Set references.
            IntPtr native_eventAttributes = JavaSet<AnalyticsAttribute>.ToLocalJniHandle (eventAttributes);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_name);
                __args [1] = new JniArgumentValue (native_eventAttributes);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("addEvent.(Ljava/lang/String;Ljava/util/Set;)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
                JNIEnv.DeleteLocalRef (native_eventAttributes);
                GC.KeepAlive (eventAttributes);
            }
        }

        static Delegate cb_clear;
        static Delegate GetClearHandler ()
        {
            if (cb_clear == null)
                cb_clear = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Clear));
            return cb_clear;
        }

        /// <summary>
        /// Runs a managed override of Clear when Java calls clear on a subclass instance; nothing
        /// needs converting.
        /// </summary>
        static void n_Clear (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<AnalyticsControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Clear ();
        }

        /// <summary>
        /// With no arguments, null is passed in place of an argument buffer.
        /// </summary>
        [Register ("clear", "()V", "GetClearHandler")]
        public virtual unsafe void Clear ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
        }

        static Delegate cb_getAttribute_Ljava_lang_String_;
        static Delegate GetGetAttribute_Ljava_lang_String_Handler ()
        {
            if (cb_getAttribute_Ljava_lang_String_ == null)
                cb_getAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetAttribute_Ljava_lang_String_));
            return cb_getAttribute_Ljava_lang_String_;
        }

        /// <summary>
        /// Returns a new local reference to whatever attribute the managed override produces, and
        /// Java receives it as the method result.
        /// </summary>
        static IntPtr n_GetAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            var __this = Java.Lang.Object.GetObject<AnalyticsControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetAttribute (name));
        }

        /// <summary>
        /// Looks an attribute up by name on the Java side. The result is wrapped with
        /// TransferLocalRef, so its reference belongs to the returned object.
        /// </summary>
        [Register ("getAttribute", "(Ljava/lang/String;)Lcom/newrelic/agent/android/analytics/AnalyticsAttribute;", "GetGetAttribute_Ljava_lang_String_Handler")]
        public virtual unsafe AnalyticsAttribute GetAttribute (string name)
        {
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAttribute.(Ljava/lang/String;)Lcom/newrelic/agent/android/analytics/AnalyticsAttribute;", this, __args);
                return Java.Lang.Object.GetObject<AnalyticsAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the name reference is freed here; the result's reference already belongs to
                // the returned wrapper.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        static Delegate cb_incrementAttribute_Ljava_lang_String_D;
        static Delegate GetIncrementAttribute_Ljava_lang_String_DHandler ()
        {
            if (cb_incrementAttribute_Ljava_lang_String_D == null)
                cb_incrementAttribute_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLD_Z (n_IncrementAttribute_Ljava_lang_String_D));
            return cb_incrementAttribute_Ljava_lang_String_D;
        }

        /// <summary>
        /// The double arrives unboxed, so only the name string needs converting before the override
        /// runs.
        /// </summary>
        static bool n_IncrementAttribute_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_name, double value)
        {
            var __this = Java.Lang.Object.GetObject<AnalyticsControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            return __this.IncrementAttribute (name, value);
        }

        /// <summary>
        /// The double passes with no rounding, so an increment of 0.5 reaches Java exactly; what
        /// the returned boolean means is decided by Java.
        /// </summary>
        [Register ("incrementAttribute", "(Ljava/lang/String;D)Z", "GetIncrementAttribute_Ljava_lang_String_DHandler")]
        public virtual unsafe bool IncrementAttribute (string name, double value)
        {
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_name);
                __args [1] = new JniArgumentValue (value);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("incrementAttribute.(Ljava/lang/String;D)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        static Delegate cb_incrementAttribute_Ljava_lang_String_DZ;
        static Delegate GetIncrementAttribute_Ljava_lang_String_DZHandler ()
        {
            if (cb_incrementAttribute_Ljava_lang_String_DZ == null)
                cb_incrementAttribute_Ljava_lang_String_DZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLDZ_Z (n_IncrementAttribute_Ljava_lang_String_DZ));
            return cb_incrementAttribute_Ljava_lang_String_DZ;
        }

        /// <summary>
        /// Same as the two-argument increment callback, with the persistent bool forwarded as it
        /// arrives.
        /// </summary>
        static bool n_IncrementAttribute_Ljava_lang_String_DZ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, double value, bool persistent)
        {
            var __this = Java.Lang.Object.GetObject<AnalyticsControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            return __this.IncrementAttribute (name, value, persistent);
        }

        /// <summary>
        /// The DZ ending in the key selects the Java overload that takes persistent; the
        /// two-argument form reaches a different Java method.
        /// </summary>
        [Register ("incrementAttribute", "(Ljava/lang/String;DZ)Z", "GetIncrementAttribute_Ljava_lang_String_DZHandler")]
        public virtual unsafe bool IncrementAttribute (string name, double value, bool persistent)
        {
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_name);
                __args [1] = new JniArgumentValue (value);
                __args [2] = new JniArgumentValue (persistent);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("incrementAttribute.(Ljava/lang/String;DZ)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        static Delegate cb_internalRecordEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Map_;
        static Delegate GetInternalRecordEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Map_Handler ()
        {
            if (cb_internalRecordEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Map_ == null)
                cb_internalRecordEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_Z (n_InternalRecordEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Map_));
            return cb_internalRecordEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Map_;
        }

        /// <summary>
        /// Same shape as the four-argument AddEvent callback, but the attributes arrive as a Java
        /// Map and are wrapped as a string-keyed dictionary of Java objects.
        /// </summary>
        static bool n_InternalRecordEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_eventCategory, IntPtr native_eventType, IntPtr native_eventAttributes)
        {
            var __this = Java.Lang.Object.GetObject<AnalyticsControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            var eventCategory = Java.Lang.Object.GetObject<AnalyticsEventCategory> (native_eventCategory, JniHandleOwnership.DoNotTransfer);
            var eventType = JNIEnv.GetString (native_eventType, JniHandleOwnership.DoNotTransfer);
            var eventAttributes = JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_eventAttributes, JniHandleOwnership.DoNotTransfer);
            return __this.InternalRecordEvent (name, eventCategory, eventType, eventAttributes);
        }

        /// <summary>
        /// Sends a named event with a category, a type and an attribute map. Because the map's
        /// values are typed as Java.Lang.Object, each value crosses JNI as the Java object its
        /// wrapper holds.
        /// </summary>
        [Register ("internalRecordEvent", "(Ljava/lang/String;Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;Ljava/lang/String;Ljava/util/Map;)Z", "GetInternalRecordEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Map_Handler")]
        public virtual unsafe bool InternalRecordEvent (string name, AnalyticsEventCategory eventCategory, string eventType, IDictionary<string, Java.Lang.Object> eventAttributes)
        {
            IntPtr native_name = JNIEnv.NewString (name);
            IntPtr native_eventType = JNIEnv.NewString (eventType);
            // The dictionary becomes a Java Map local reference, which this method owns and
            // deletes in finally along with the two strings.
            IntPtr native_eventAttributes = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (eventAttributes);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_name);
                __args [1] = new JniArgumentValue (eventCategory == null ? IntPtr.Zero : ((Java.Lang.Object) eventCategory).Handle);
                __args [2] = new JniArgumentValue (native_eventType);
                __args [3] = new JniArgumentValue (native_eventAttributes);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("internalRecordEvent.(Ljava/lang/String;Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;Ljava/lang/String;Ljava/util/Map;)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
                JNIEnv.DeleteLocalRef (native_eventType);
                JNIEnv.DeleteLocalRef (native_eventAttributes);
                GC.KeepAlive (eventCategory);
                GC.KeepAlive (eventAttributes);
            }
        }

        static Delegate cb_recordBreadcrumb_Ljava_lang_String_Ljava_util_Map_;
        static Delegate GetRecordBreadcrumb_Ljava_lang_String_Ljava_util_Map_Handler ()
        {
            if (cb_recordBreadcrumb_Ljava_lang_String_Ljava_util_Map_ == null)
                cb_recordBreadcrumb_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_RecordBreadcrumb_Ljava_lang_String_Ljava_util_Map_));
            return cb_recordBreadcrumb_Ljava_lang_String_Ljava_util_Map_;
        }

        /// <summary>
        /// The event name is copied to a .NET string and the Map is wrapped as a dictionary before
        /// the managed override is called.
        /// </summary>
        static bool n_RecordBreadcrumb_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_eventAttributes)
        {
            var __this = Java.Lang.Object.GetObject<AnalyticsControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            var eventAttributes = JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_eventAttributes, JniHandleOwnership.DoNotTransfer);
            return __this.RecordBreadcrumb (name, eventAttributes);
        }

        /// <summary>
        /// Forwards a name and an attribute map to recordBreadcrumb and returns its boolean without
        /// reading it.
        /// </summary>
        [Register ("recordBreadcrumb", "(Ljava/lang/String;Ljava/util/Map;)Z", "GetRecordBreadcrumb_Ljava_lang_String_Ljava_util_Map_Handler")]
        public virtual unsafe bool RecordBreadcrumb (string name, IDictionary<string, Java.Lang.Object> eventAttributes)
        {
            IntPtr native_name = JNIEnv.NewString (name);
            IntPtr native_eventAttributes = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (eventAttributes);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_name);
                __args [1] = new JniArgumentValue (native_eventAttributes);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("recordBreadcrumb.(Ljava/lang/String;Ljava/util/Map;)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
                JNIEnv.DeleteLocalRef (native_eventAttributes);
                GC.KeepAlive (eventAttributes);
            }
        }

        static Delegate cb_recordCustomEvent_Ljava_lang_String_Ljava_util_Map_;
        static Delegate GetRecordCustomEvent_Ljava_lang_String_Ljava_util_Map_Handler ()
        {
            if (cb_recordCustomEvent_Ljava_lang_String_Ljava_util_Map_ == null)
                cb_recordCustomEvent_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_RecordCustomEvent_Ljava_lang_String_Ljava_util_Map_));
            return cb_recordCustomEvent_Ljava_lang_String_Ljava_util_Map_;
        }

        /// <summary>
        /// The first Java argument here is the event type, not a name, and it is converted as a
        /// string like the name in the neighbouring callbacks.
        /// </summary>
        static bool n_RecordCustomEvent_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventType, IntPtr native_eventAttributes)
        {
            var __this = Java.Lang.Object.GetObject<AnalyticsControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var eventType = JNIEnv.GetString (native_eventType, JniHandleOwnership.DoNotTransfer);
            var eventAttributes = JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_eventAttributes, JniHandleOwnership.DoNotTransfer);
            return __this.RecordCustomEvent (eventType, eventAttributes);
        }

        /// <summary>
        /// Has the same JNI signature (String, Map) as RecordEvent and RecordBreadcrumb, so only
        /// the Java method name tells them apart. When copying one of these blocks to make another,
        /// change the name in both the key and the Register attribute.
        /// </summary>
        [Register ("recordCustomEvent", "(Ljava/lang/String;Ljava/util/Map;)Z", "GetRecordCustomEvent_Ljava_lang_String_Ljava_util_Map_Handler")]
        public virtual unsafe bool RecordCustomEvent (string eventType, IDictionary<string, Java.Lang.Object> eventAttributes)
        {
            IntPtr native_eventType = JNIEnv.NewString (eventType);
            IntPtr native_eventAttributes = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (eventAttributes);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_eventType);
                __args [1] = new JniArgumentValue (native_eventAttributes);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("recordCustomEvent.(Ljava/lang/String;Ljava/util/Map;)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_eventType);
                JNIEnv.DeleteLocalRef (native_eventAttributes);
                GC.KeepAlive (eventAttributes);
            }
        }

        static Delegate cb_recordEvent_Ljava_lang_String_Ljava_util_Map_;
        static Delegate GetRecordEvent_Ljava_lang_String_Ljava_util_Map_Handler ()
        {
            if (cb_recordEvent_Ljava_lang_String_Ljava_util_Map_ == null)
                cb_recordEvent_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_RecordEvent_Ljava_lang_String_Ljava_util_Map_));
            return cb_recordEvent_Ljava_lang_String_Ljava_util_Map_;
        }

        static bool n_RecordEvent_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_eventAttributes)
        {
            var __this = Java.Lang.Object.GetObject<AnalyticsControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            var eventAttributes = JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_eventAttributes, JniHandleOwnership.DoNotTransfer);
            return __this.RecordEvent (name, eventAttributes);
        }

        /// <summary>
        /// Forwards a name and an attribute map to recordEvent; the (String, Map) signature is
        /// shared with two neighbouring methods, as noted above.
        /// </summary>
        [Register ("recordEvent", "(Ljava/lang/String;Ljava/util/Map;)Z", "GetRecordEvent_Ljava_lang_String_Ljava_util_Map_Handler")]
        public virtual unsafe bool RecordEvent (string name, IDictionary<string, Java.Lang.Object> eventAttributes)
        {
            IntPtr native_name = JNIEnv.NewString (name);
            IntPtr native_eventAttributes = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (eventAttributes);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_name);
                __args [1] = new JniArgumentValue (native_eventAttributes);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("recordEvent.(Ljava/lang/String;Ljava/util/Map;)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
                JNIEnv.DeleteLocalRef (native_eventAttributes);
                GC.KeepAlive (eventAttributes);
            }
        }

        static Delegate cb_removeAllAttributes;
        static Delegate GetRemoveAllAttributesHandler ()
        {
            if (cb_removeAllAttributes == null)
                cb_removeAllAttributes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_RemoveAllAttributes));
            return cb_removeAllAttributes;
        }

        /// <summary>
        /// Returns the boolean from the managed override straight back to Java.
        /// </summary>
        static bool n_RemoveAllAttributes (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<AnalyticsControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RemoveAllAttributes ();
        }

        /// <summary>
        /// The call takes no arguments and returns Java's boolean result.
        /// </summary>
        [Register ("removeAllAttributes", "()Z", "GetRemoveAllAttributesHandler")]
        public virtual unsafe bool RemoveAllAttributes ()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeAllAttributes.()Z", this, null);
        }

        static Delegate cb_removeAttribute_Ljava_lang_String_;
        static Delegate GetRemoveAttribute_Ljava_lang_String_Handler ()
        {
            if (cb_removeAttribute_Ljava_lang_String_ == null)
                cb_removeAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_RemoveAttribute_Ljava_lang_String_));
            return cb_removeAttribute_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the name and forwards it, so a managed override receives a .NET string.
        /// </summary>
        static bool n_RemoveAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            var __this = Java.Lang.Object.GetObject<AnalyticsControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            return __this.RemoveAttribute (name);
        }

        /// <summary>
        /// Removes by name on the Java side; the name becomes a temporary Java string that is
        /// deleted once the call returns.
        /// </summary>
        [Register ("removeAttribute", "(Ljava/lang/String;)Z", "GetRemoveAttribute_Ljava_lang_String_Handler")]
        public virtual unsafe bool RemoveAttribute (string name)
        {
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeAttribute.(Ljava/lang/String;)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        static Delegate cb_setAttribute_Ljava_lang_String_Z;
        static Delegate GetSetAttribute_Ljava_lang_String_ZHandler ()
        {
            if (cb_setAttribute_Ljava_lang_String_Z == null)
                cb_setAttribute_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_Z (n_SetAttribute_Ljava_lang_String_Z));
            return cb_setAttribute_Ljava_lang_String_Z;
        }

        /// <summary>
        /// The JNI boolean arrives as bool and is forwarded unchanged to the bool overload.
        /// </summary>
        static bool n_SetAttribute_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_name, bool value)
        {
            var __this = Java.Lang.Object.GetObject<AnalyticsControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            return __this.SetAttribute (name, value);
        }

        /// <summary>
        /// One of six SetAttribute overloads, each bound to its own Java signature: a bool, double
        /// or string value, each with or without persistent. C# picks the overload from the static
        /// types. For example, SetAttribute("n", 3) binds to the double form because int converts
        /// implicitly to double but not to bool or string, so Java receives 3.0.
        /// </summary>
        [Register ("setAttribute", "(Ljava/lang/String;Z)Z", "GetSetAttribute_Ljava_lang_String_ZHandler")]
        public virtual unsafe bool SetAttribute (string name, bool value)
        {
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_name);
                __args [1] = new JniArgumentValue (value);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setAttribute.(Ljava/lang/String;Z)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        static Delegate cb_setAttribute_Ljava_lang_String_ZZ;
        static Delegate GetSetAttribute_Ljava_lang_String_ZZHandler ()
        {
            if (cb_setAttribute_Ljava_lang_String_ZZ == null)
                cb_setAttribute_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZZ_Z (n_SetAttribute_Ljava_lang_String_ZZ));
            return cb_setAttribute_Ljava_lang_String_ZZ;
        }

        /// <summary>
        /// Forwards both bools in order (value, then persistent), matching the ZZ signature.
        /// </summary>
        static bool n_SetAttribute_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, bool value, bool persistent)
        {
            var __this = Java.Lang.Object.GetObject<AnalyticsControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            return __this.SetAttribute (name, value, persistent);
        }

        /// <summary>
        /// The buffer order is name, value, persistent; swapping the two bools would still compile
        /// and call Java, but with the flags reversed.
        /// </summary>
        [Register ("setAttribute", "(Ljava/lang/String;ZZ)Z", "GetSetAttribute_Ljava_lang_String_ZZHandler")]
        public virtual unsafe bool SetAttribute (string name, bool value, bool persistent)
        {
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_name);
                __args [1] = new JniArgumentValue (value);
                __args [2] = new JniArgumentValue (persistent);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setAttribute.(Ljava/lang/String;ZZ)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        static Delegate cb_setAttribute_Ljava_lang_String_D;
        static Delegate GetSetAttribute_Ljava_lang_String_DHandler ()
        {
            if (cb_setAttribute_Ljava_lang_String_D == null)
                cb_setAttribute_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLD_Z (n_SetAttribute_Ljava_lang_String_D));
            return cb_setAttribute_Ljava_lang_String_D;
        }

        /// <summary>
        /// The double comes in unboxed and goes to the double overload, not the bool one, because
        /// the callback's parameter type is double.
        /// </summary>
        static bool n_SetAttribute_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_name, double value)
        {
            var __this = Java.Lang.Object.GetObject<AnalyticsControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            return __this.SetAttribute (name, value);
        }

        /// <summary>
        /// A value such as 2.5 crosses to Java as the same double; only the name needs a local
        /// reference.
        /// </summary>
        [Register ("setAttribute", "(Ljava/lang/String;D)Z", "GetSetAttribute_Ljava_lang_String_DHandler")]
        public virtual unsafe bool SetAttribute (string name, double value)
        {
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_name);
                __args [1] = new JniArgumentValue (value);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setAttribute.(Ljava/lang/String;D)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        static Delegate cb_setAttribute_Ljava_lang_String_DZ;
        static Delegate GetSetAttribute_Ljava_lang_String_DZHandler ()
        {
            if (cb_setAttribute_Ljava_lang_String_DZ == null)
                cb_setAttribute_Ljava_lang_String_DZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLDZ_Z (n_SetAttribute_Ljava_lang_String_DZ));
            return cb_setAttribute_Ljava_lang_String_DZ;
        }

        /// <summary>
        /// Forwards name, double value and persistent in signature order to the three-argument
        /// double overload.
        /// </summary>
        static bool n_SetAttribute_Ljava_lang_String_DZ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, double value, bool persistent)
        {
            var __this = Java.Lang.Object.GetObject<AnalyticsControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            return __this.SetAttribute (name, value, persistent);
        }

        /// <summary>
        /// The DZ signature separates this from the bool-and-persistent form (ZZ), even though both
        /// have three parameters.
        /// </summary>
        [Register ("setAttribute", "(Ljava/lang/String;DZ)Z", "GetSetAttribute_Ljava_lang_String_DZHandler")]
        public virtual unsafe bool SetAttribute (string name, double value, bool persistent)
        {
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_name);
                __args [1] = new JniArgumentValue (value);
                __args [2] = new JniArgumentValue (persistent);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setAttribute.(Ljava/lang/String;DZ)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        static Delegate cb_setAttribute_Ljava_lang_String_Ljava_lang_String_;
        static Delegate GetSetAttribute_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_setAttribute_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setAttribute_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_SetAttribute_Ljava_lang_String_Ljava_lang_String_));
            return cb_setAttribute_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both the name and the value arrive as Java strings and are copied to .NET strings before
        /// the override runs.
        /// </summary>
        static bool n_SetAttribute_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
        {
            var __this = Java.Lang.Object.GetObject<AnalyticsControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
            return __this.SetAttribute (name, value);
        }

        /// <summary>
        /// Both arguments become Java strings, so two local references are made here and both are
        /// deleted in finally.
        /// </summary>
        [Register ("setAttribute", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetAttribute_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool SetAttribute (string name, string value)
        {
            IntPtr native_name = JNIEnv.NewString (name);
            // The value reference is made before the try; the finally block deletes it along with
            // the name.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_name);
                __args [1] = new JniArgumentValue (native_value);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setAttribute.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        static Delegate cb_setAttribute_Ljava_lang_String_Ljava_lang_String_Z;
        static Delegate GetSetAttribute_Ljava_lang_String_Ljava_lang_String_ZHandler ()
        {
            if (cb_setAttribute_Ljava_lang_String_Ljava_lang_String_Z == null)
                cb_setAttribute_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZ_Z (n_SetAttribute_Ljava_lang_String_Ljava_lang_String_Z));
            return cb_setAttribute_Ljava_lang_String_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Copies both strings and forwards persistent unchanged to the three-argument string
        /// overload.
        /// </summary>
        static bool n_SetAttribute_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value, bool persistent)
        {
            var __this = Java.Lang.Object.GetObject<AnalyticsControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
            return __this.SetAttribute (name, value, persistent);
        }

        /// <summary>
        /// Same as the two-string form with persistent added; the LZ ending in the key selects the
        /// Java overload that takes it.
        /// </summary>
        [Register ("setAttribute", "(Ljava/lang/String;Ljava/lang/String;Z)Z", "GetSetAttribute_Ljava_lang_String_Ljava_lang_String_ZHandler")]
        public virtual unsafe bool SetAttribute (string name, string value, bool persistent)
        {
            IntPtr native_name = JNIEnv.NewString (name);
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_name);
                __args [1] = new JniArgumentValue (native_value);
                __args [2] = new JniArgumentValue (persistent);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setAttribute.(Ljava/lang/String;Ljava/lang/String;Z)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        static Delegate cb_setEnabled_Z;
        static Delegate GetSetEnabled_ZHandler ()
        {
            if (cb_setEnabled_Z == null)
                cb_setEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetEnabled_Z));
            return cb_setEnabled_Z;
        }

        /// <summary>
        /// Forwards the JNI boolean to the virtual method so that a managed override can take part
        /// when Java toggles the state.
        /// </summary>
        static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var __this = Java.Lang.Object.GetObject<AnalyticsControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetEnabled (enabled);
        }

        /// <summary>
        /// Write-only: no getter is bound, so the current setting cannot be read back through this
        /// type.
        /// </summary>
        [Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
        public virtual unsafe void SetEnabled (bool enabled)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enabled);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setEnabled.(Z)V", this, __args);
        }

        /// <summary>
        /// Static and not overridable: the empty connector in the Register attribute means there is
        /// no managed callback for Java to call. It works on the Java class rather than on an
        /// instance, so it needs no prior read of Instance.
        /// </summary>
        [Register ("shutdown", "()V", "")]
        public static unsafe void Shutdown ()
        {
            _members.StaticMethods.InvokeVoidMethod ("shutdown.()V", null);
        }
    }
}
