/*
 * Exposes a Java harvest-response object to .NET through JNI. Each property getter and setter
 * forwards to the matching Java method, keyed by a "name.signature" string in the shared member
 * table. In the other direction, Java code that calls an overridable method reaches a static n_
 * method. That method is found through the Get...Handler named in the Register attribute; it looks
 * up the managed instance and reads or writes the virtual property, so a .NET subclass's override
 * answers. Handler delegates are built on first request and cached in static fields. Strings cross
 * as JNI local references, which are freed after the call or handed to the managed side; the
 * nested Code type wraps a Java enum whose constants are read as static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Harvest
{
    /// <summary>
    /// Register ties this .NET type to the Java class name. DoNotGenerateAcw means no Java callable
    /// wrapper is produced for this type, because the Java class already exists on the Java side.
    /// </summary>
    [global::Android.Runtime.Register ("com/newrelic/agent/android/harvest/HarvestResponse", DoNotGenerateAcw = true)]
    public class HarvestResponse : Java.Lang.Object
    {
        /// <summary>
        /// Cached callback delegates, one per overridable Java method. Each one stays null until
        /// its Get...Handler is first asked for it, and is then reused on every later request.
        /// </summary>
        static Delegate cb_isDisableCommand;
        static Delegate cb_isError;
        static Delegate cb_isNetworkError;
        static Delegate cb_isOK;
        static Delegate cb_isUnknown;
        static Delegate cb_getResponseBody;
        static Delegate cb_setResponseBody_Ljava_lang_String_;
        static Delegate cb_getResponseCode;
        static Delegate cb_getResponseTime;
        static Delegate cb_setResponseTime_J;
        static Delegate cb_getStatusCode;
        static Delegate cb_setStatusCode_I;

        /// <summary>
        /// The JNI lookup table for the Java class. Every instance call, field read and constructor
        /// call in the outer type goes through it, using "name.signature" keys that must match the
        /// Java declaration exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/harvest/HarvestResponse", typeof (HarvestResponse));

        /// <summary>
        /// Raw JNI class handle for the Java class, resolved through the shared member table.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report this wrapper level's Java class handle and
        /// managed type to the Java.Lang.Object base.
        /// </summary>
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
        /// Used when the runtime wraps an already existing Java object. The transfer value tells
        /// the base whether this wrapper takes ownership of the incoming reference or leaves it
        /// with the caller.
        /// </summary>
        protected HarvestResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe HarvestResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java peer is already bound to this instance, so creating a
            // second Java object is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed instead of this class so that, for a .NET subclass, the Java
            // object is created for the subclass rather than for the base class.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The new local reference is handed to this wrapper before the Java constructor runs,
            // so any callback raised during construction can resolve back to this instance.
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the object that was just bound, which
            // completes creation.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Called by the runtime when it registers the isDisableCommand callback. The first call
        /// wraps n_IsDisableCommand in a delegate and later calls return the cached one.
        /// </summary>
        static Delegate GetIsDisableCommandHandler ()
        {
            if (cb_isDisableCommand == null)
                cb_isDisableCommand = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsDisableCommand));
            return cb_isDisableCommand;
        }

        /// <summary>
        /// Entry point when Java calls isDisableCommand. GetObject finds the managed wrapper for
        /// the Java object without taking ownership, because the reference belongs to the JNI call.
        /// It then reads the virtual property, so an override in a subclass decides the result.
        /// </summary>
        static bool n_IsDisableCommand (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<HarvestResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDisableCommand;
        }

        public virtual unsafe bool IsDisableCommand {
            [global::Android.Runtime.Register ("isDisableCommand", "()Z", "GetIsDisableCommandHandler")]
            get {
                // With no subclass override, this reaches the Java isDisableCommand(); ()Z means
                // no arguments and a boolean result.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDisableCommand.()Z", this, null);
            }
        }

        /// <summary>
        /// Builds the isError callback delegate the first time it is needed and caches it in
        /// cb_isError.
        /// </summary>
        static Delegate GetIsErrorHandler ()
        {
            if (cb_isError == null)
                cb_isError = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsError));
            return cb_isError;
        }

        /// <summary>
        /// Java-to-.NET bridge for isError(). It resolves the managed peer and returns the virtual
        /// IsError property.
        /// </summary>
        static bool n_IsError (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<HarvestResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsError;
        }

        /// <summary>
        /// Java-side error test for the response, read through a virtual call so a .NET override
        /// can replace it.
        /// </summary>
        public virtual unsafe bool IsError {
            [global::Android.Runtime.Register ("isError", "()Z", "GetIsErrorHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isError.()Z", this, null);
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate for the isNetworkError callback.
        /// </summary>
        static Delegate GetIsNetworkErrorHandler ()
        {
            if (cb_isNetworkError == null)
                cb_isNetworkError = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsNetworkError));
            return cb_isNetworkError;
        }

        /// <summary>
        /// Forwards a Java isNetworkError() call to the managed IsNetworkError property of the same
        /// object.
        /// </summary>
        static bool n_IsNetworkError (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<HarvestResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNetworkError;
        }

        public virtual unsafe bool IsNetworkError {
            [global::Android.Runtime.Register ("isNetworkError", "()Z", "GetIsNetworkErrorHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNetworkError.()Z", this, null);
            }
        }

        /// <summary>
        /// Builds the isOK callback delegate once and stores it for reuse.
        /// </summary>
        static Delegate GetIsOKHandler ()
        {
            if (cb_isOK == null)
                cb_isOK = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsOK));
            return cb_isOK;
        }

        /// <summary>
        /// Forwards a Java isOK() call to the managed IsOK property, which is where an override can
        /// take effect.
        /// </summary>
        static bool n_IsOK (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<HarvestResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsOK;
        }

        public virtual unsafe bool IsOK {
            [global::Android.Runtime.Register ("isOK", "()Z", "GetIsOKHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isOK.()Z", this, null);
            }
        }

        /// <summary>
        /// Lazily creates the delegate for the isUnknown callback.
        /// </summary>
        static Delegate GetIsUnknownHandler ()
        {
            if (cb_isUnknown == null)
                cb_isUnknown = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsUnknown));
            return cb_isUnknown;
        }

        /// <summary>
        /// Forwards a Java isUnknown() call to the managed IsUnknown property.
        /// </summary>
        static bool n_IsUnknown (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<HarvestResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsUnknown;
        }

        public virtual unsafe bool IsUnknown {
            [global::Android.Runtime.Register ("isUnknown", "()Z", "GetIsUnknownHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUnknown.()Z", this, null);
            }
        }

        /// <summary>
        /// Builds the getResponseBody callback delegate; _JniMarshal_PP_L marks a callback that
        /// returns an object reference.
        /// </summary>
        static Delegate GetGetResponseBodyHandler ()
        {
            if (cb_getResponseBody == null)
                cb_getResponseBody = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetResponseBody));
            return cb_getResponseBody;
        }

        /// <summary>
        /// Returns the managed string to Java as a new local JNI string, which the JVM receives as
        /// the method's return value.
        /// </summary>
        static IntPtr n_GetResponseBody (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<HarvestResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (self.ResponseBody);
        }

        /// <summary>
        /// Builds the setResponseBody callback delegate; _JniMarshal_PPL_V marks a callback that
        /// takes one object argument and returns void.
        /// </summary>
        static Delegate GetSetResponseBody_Ljava_lang_String_Handler ()
        {
            if (cb_setResponseBody_Ljava_lang_String_ == null)
                cb_setResponseBody_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetResponseBody_Ljava_lang_String_));
            return cb_setResponseBody_Ljava_lang_String_;
        }

        static void n_SetResponseBody_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_responseBody)
        {
            var self = Java.Lang.Object.GetObject<HarvestResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming string reference belongs to the caller, so DoNotTransfer copies the
            // text without freeing it.
            var responseBody = JNIEnv.GetString (native_responseBody, JniHandleOwnership.DoNotTransfer);
            // Assigns through the virtual property so that a .NET override of the setter receives
            // the value.
            self.ResponseBody = responseBody;
        }

        public virtual unsafe string ResponseBody {
            [global::Android.Runtime.Register ("getResponseBody", "()Ljava/lang/String;", "GetGetResponseBodyHandler")]
            get {
                // The call returns a local reference to a Java string, or a null reference if the
                // Java field is null.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseBody.()Ljava/lang/String;", this, null);
                // TransferLocalRef makes GetString release the local reference after copying the
                // text into a managed string.
                return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setResponseBody", "(Ljava/lang/String;)V", "GetSetResponseBody_Ljava_lang_String_Handler")]
            set {
                // Converts the managed string to a new local JNI string that has to be released
                // when the setter is done.
                IntPtr nativeValue = JNIEnv.NewString (value);
                try {
                    // One argument slot on the stack. It lives only until the setter returns,
                    // which is long enough for the synchronous JNI call.
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    args [0] = new JniArgumentValue (nativeValue);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setResponseBody.(Ljava/lang/String;)V", this, args);
                } finally {
                    // Runs even if the Java setter throws, so the local reference from NewString
                    // is always released.
                    JNIEnv.DeleteLocalRef (nativeValue);
                }
            }
        }

        /// <summary>
        /// Builds the getResponseCode callback delegate, which returns an object reference.
        /// </summary>
        static Delegate GetGetResponseCodeHandler ()
        {
            if (cb_getResponseCode == null)
                cb_getResponseCode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetResponseCode));
            return cb_getResponseCode;
        }

        static IntPtr n_GetResponseCode (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<HarvestResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed Code wrapper into a local JNI reference that Java can receive
            // as the return value.
            return JNIEnv.ToLocalJniHandle (self.ResponseCode);
        }

        /// <summary>
        /// Read-only on the .NET side, so only the Java getter is wired for a callback.
        /// </summary>
        public virtual unsafe HarvestResponse.Code ResponseCode {
            [global::Android.Runtime.Register ("getResponseCode", "()Lcom/newrelic/agent/android/harvest/HarvestResponse$Code;", "GetGetResponseCodeHandler")]
            get {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseCode.()Lcom/newrelic/agent/android/harvest/HarvestResponse$Code;", this, null);
                // Wraps the returned enum reference as a HarvestResponse.Code and takes ownership
                // of the local reference.
                return Java.Lang.Object.GetObject<HarvestResponse.Code> (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Builds the getResponseTime callback delegate; the J suffix stands for the JNI long type.
        /// </summary>
        static Delegate GetGetResponseTimeHandler ()
        {
            if (cb_getResponseTime == null)
                cb_getResponseTime = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetResponseTime));
            return cb_getResponseTime;
        }

        /// <summary>
        /// Forwards a Java getResponseTime() call to the managed ResponseTime property.
        /// </summary>
        static long n_GetResponseTime (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<HarvestResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResponseTime;
        }

        /// <summary>
        /// Builds the setResponseTime callback delegate for a single long argument.
        /// </summary>
        static Delegate GetSetResponseTime_JHandler ()
        {
            if (cb_setResponseTime_J == null)
                cb_setResponseTime_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SetResponseTime_J));
            return cb_setResponseTime_J;
        }

        static void n_SetResponseTime_J (IntPtr jnienv, IntPtr native__this, long responseTime)
        {
            var self = Java.Lang.Object.GetObject<HarvestResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Writes through the virtual property so that a .NET override of the setter sees the
            // value Java passed.
            self.ResponseTime = responseTime;
        }

        public virtual unsafe long ResponseTime {
            [global::Android.Runtime.Register ("getResponseTime", "()J", "GetGetResponseTimeHandler")]
            get {
                // Reads the Java long through getResponseTime()J; a JNI long maps directly to a C#
                // long.
                return _members.InstanceMethods.InvokeVirtualInt64Method ("getResponseTime.()J", this, null);
            }
            [global::Android.Runtime.Register ("setResponseTime", "(J)V", "GetSetResponseTime_JHandler")]
            set {
                // A primitive argument goes into the slot by value, so no reference has to be
                // freed afterwards, unlike the string setter.
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setResponseTime.(J)V", this, args);
            }
        }

        /// <summary>
        /// Builds the getStatusCode callback delegate for an int result.
        /// </summary>
        static Delegate GetGetStatusCodeHandler ()
        {
            if (cb_getStatusCode == null)
                cb_getStatusCode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetStatusCode));
            return cb_getStatusCode;
        }

        /// <summary>
        /// Forwards a Java getStatusCode() call to the managed StatusCode property.
        /// </summary>
        static int n_GetStatusCode (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<HarvestResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StatusCode;
        }

        /// <summary>
        /// Builds the setStatusCode callback delegate for a single int argument.
        /// </summary>
        static Delegate GetSetStatusCode_IHandler ()
        {
            if (cb_setStatusCode_I == null)
                cb_setStatusCode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetStatusCode_I));
            return cb_setStatusCode_I;
        }

        static void n_SetStatusCode_I (IntPtr jnienv, IntPtr native__this, int statusCode)
        {
            var self = Java.Lang.Object.GetObject<HarvestResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigns through the virtual StatusCode setter, so an override can intercept the
            // value.
            self.StatusCode = statusCode;
        }

        public virtual unsafe int StatusCode {
            [global::Android.Runtime.Register ("getStatusCode", "()I", "GetGetStatusCodeHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getStatusCode.()I", this, null);
            }
            [global::Android.Runtime.Register ("setStatusCode", "(I)V", "GetSetStatusCode_IHandler")]
            set {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (value);
                // Calls the Java setStatusCode(int) with the single argument slot set up above.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setStatusCode.(I)V", this, args);
            }
        }

        /// <summary>
        /// Wraps the Java enum nested in HarvestResponse; the $ in the Java name marks it as a
        /// nested class.
        /// </summary>
        [global::Android.Runtime.Register ("com/newrelic/agent/android/harvest/HarvestResponse$Code", DoNotGenerateAcw = true)]
        public sealed class Code : Java.Lang.Enum
        {
            /// <summary>
            /// The enum has its own lookup table, separate from the outer class's, because its
            /// fields and methods belong to a different Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/harvest/HarvestResponse$Code", typeof (HarvestResponse.Code));

            /// <summary>
            /// Reads a static enum constant by its "NAME.type" key and wraps the returned local
            /// reference. Each property access repeats the JNI field read.
            /// </summary>
            static HarvestResponse.Code GetStaticCode (string fieldId)
            {
                var field = _members.StaticFields.GetObjectValue (fieldId);
                return Java.Lang.Object.GetObject<HarvestResponse.Code> (field.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Each constant property passes GetStaticCode the Java field name together with the
            /// enum type; for example, Accepted reads ACCEPTED.
            /// </summary>
            [global::Android.Runtime.Register ("ACCEPTED")]
            public static HarvestResponse.Code Accepted {
                get { return GetStaticCode ("ACCEPTED.Lcom/newrelic/agent/android/harvest/HarvestResponse$Code;"); }
            }

            [global::Android.Runtime.Register ("ENTITY_TOO_LARGE")]
            public static HarvestResponse.Code EntityTooLarge {
                get { return GetStaticCode ("ENTITY_TOO_LARGE.Lcom/newrelic/agent/android/harvest/HarvestResponse$Code;"); }
            }

            [global::Android.Runtime.Register ("FORBIDDEN")]
            public static HarvestResponse.Code Forbidden {
                get { return GetStaticCode ("FORBIDDEN.Lcom/newrelic/agent/android/harvest/HarvestResponse$Code;"); }
            }

            [global::Android.Runtime.Register ("INTERNAL_SERVER_ERROR")]
            public static HarvestResponse.Code InternalServerError {
                get { return GetStaticCode ("INTERNAL_SERVER_ERROR.Lcom/newrelic/agent/android/harvest/HarvestResponse$Code;"); }
            }

            [global::Android.Runtime.Register ("INVALID_AGENT_ID")]
            public static HarvestResponse.Code InvalidAgentId {
                get { return GetStaticCode ("INVALID_AGENT_ID.Lcom/newrelic/agent/android/harvest/HarvestResponse$Code;"); }
            }

            [global::Android.Runtime.Register ("OK")]
            public static HarvestResponse.Code Ok {
                get { return GetStaticCode ("OK.Lcom/newrelic/agent/android/harvest/HarvestResponse$Code;"); }
            }

            [global::Android.Runtime.Register ("REQUEST_TIMEOUT")]
            public static HarvestResponse.Code RequestTimeout {
                get { return GetStaticCode ("REQUEST_TIMEOUT.Lcom/newrelic/agent/android/harvest/HarvestResponse$Code;"); }
            }

            [global::Android.Runtime.Register ("TOO_MANY_REQUESTS")]
            public static HarvestResponse.Code TooManyRequests {
                get { return GetStaticCode ("TOO_MANY_REQUESTS.Lcom/newrelic/agent/android/harvest/HarvestResponse$Code;"); }
            }

            [global::Android.Runtime.Register ("UNAUTHORIZED")]
            public static HarvestResponse.Code Unauthorized {
                get { return GetStaticCode ("UNAUTHORIZED.Lcom/newrelic/agent/android/harvest/HarvestResponse$Code;"); }
            }

            /// <summary>
            /// Unknown maps to the Java UNKNOWN constant.
            /// </summary>
            [global::Android.Runtime.Register ("UNKNOWN")]
            public static HarvestResponse.Code Unknown {
                get { return GetStaticCode ("UNKNOWN.Lcom/newrelic/agent/android/harvest/HarvestResponse$Code;"); }
            }

            [global::Android.Runtime.Register ("UNSUPPORTED_MEDIA_TYPE")]
            public static HarvestResponse.Code UnsupportedMediaType {
                get { return GetStaticCode ("UNSUPPORTED_MEDIA_TYPE.Lcom/newrelic/agent/android/harvest/HarvestResponse$Code;"); }
            }

            /// <summary>
            /// Raw JNI class handle of the Java enum class.
            /// </summary>
            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType report the enum class handle and managed type to
            /// the base.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal only: instances come solely from Java references, such as a constant field,
            /// valueOf or values, and never from new .NET objects.
            /// </summary>
            internal Code (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// The empty handler name in Register means .NET cannot override this. The
            /// abstract-method invoke dispatches to whatever isError the Java constant implements.
            /// </summary>
            public unsafe bool IsError {
                [global::Android.Runtime.Register ("isError", "()Z", "")]
                get {
                    return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isError.()Z", this, null);
                }
            }

            /// <summary>
            /// Calls the Java constant's isOK() through the same abstract-method path as IsError.
            /// </summary>
            public unsafe bool IsOK {
                [global::Android.Runtime.Register ("isOK", "()Z", "")]
                get {
                    return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isOK.()Z", this, null);
                }
            }

            /// <summary>
            /// The HTTP-style status number the Java constant carries, read through
            /// getStatusCode().
            /// </summary>
            public unsafe int StatusCode {
                [global::Android.Runtime.Register ("getStatusCode", "()I", "")]
                get {
                    return _members.InstanceMethods.InvokeAbstractInt32Method ("getStatusCode.()I", this, null);
                }
            }

            /// <summary>
            /// Looks up a constant by its exact Java name, for example "OK". A name with no
            /// matching constant makes the Java valueOf throw, and that exception reaches the .NET
            /// caller.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/newrelic/agent/android/harvest/HarvestResponse$Code;", "")]
            public static unsafe HarvestResponse.Code ValueOf (string name)
            {
                IntPtr nativeName = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    args [0] = new JniArgumentValue (nativeName);
                    var result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/newrelic/agent/android/harvest/HarvestResponse$Code;", args);
                    return Java.Lang.Object.GetObject<HarvestResponse.Code> (result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Releases the temporary name string whether or not the lookup succeeded.
                    JNIEnv.DeleteLocalRef (nativeName);
                }
            }

            /// <summary>
            /// Returns every Java constant in declaration order as a new managed array on each
            /// call.
            /// </summary>
            [global::Android.Runtime.Register ("values", "()[Lcom/newrelic/agent/android/harvest/HarvestResponse$Code;", "")]
            public static unsafe HarvestResponse.Code[] Values ()
            {
                var result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/newrelic/agent/android/harvest/HarvestResponse$Code;", null);
                // GetArray copies the Java array into a managed array of Code wrappers and
                // releases the local array reference.
                return (HarvestResponse.Code[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (HarvestResponse.Code));
            }
        }
    }
}
