/*
 * Exposes a Java agent class to .NET as a managed peer. Every public member forwards to a static
 * Java method through JNI, and none of them keeps any managed state of its own. One shared
 * `_members` table is keyed by the Java class name. Each call looks up its target by a
 * "name.signature" string, turns .NET arguments into JNI values, invokes the method, then converts
 * the returned handle back into .NET types and releases any temporary JNI local references.
 * Property getters are live Java calls rather than cached values, so every read crosses into Java
 * again.
 */
using Com.Newrelic.Agent.Android.Api.Common;
using Com.Newrelic.Agent.Android.Util;

using System;
using System.Collections.Generic;

namespace Com.Newrelic.Agent.Android {
    /// <summary>
    /// `DoNotGenerateAcw=true` tells the Android build not to emit a Java callable wrapper for this
    /// type, because the Java class named here already exists and is used as the peer.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/newrelic/agent/android/Agent", DoNotGenerateAcw=true)]
    public class Agent : global::Java.Lang.Object {
        
        /// <summary>A field containing the value <c><![CDATA["19CE490C-2ED2-44EB-A242-C23ED4C14CD2"]]></c>.</summary>
        [global::Android.Runtime.RegisterAttribute("DEFAULT_BUILD_ID")]
        public const string DefaultBuildId = "19CE490C-2ED2-44EB-A242-C23ED4C14CD2";

        /// <summary>
        /// This is the single lookup table for the Java class "com/newrelic/agent/android/Agent"
        /// and its members. Every static call below resolves its method through
        /// `_members.StaticMethods` using the `__id` string. If the class name here stopped
        /// matching the Java class, every member would fail when first used.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/Agent", typeof (global::Com.Newrelic.Agent.Android.Agent));
        /// <summary>
        /// This is the raw JNI class handle, taken from the peer type that `_members` resolved. It
        /// is `new` because it hides the base `Java.Lang.Object.class_ref`.
        /// </summary>
        internal static new System.IntPtr class_ref {
            get {
                // The handle belongs to `_members`, so callers must not delete it.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// This hands the Java.Interop runtime the member table for this class, so calls made
        /// through the base type resolve against this Java class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // This is the same shared instance as the static field, not a copy per object.
            get {
                return _members;
            }
        }

        /// <summary>
        /// The runtime uses this Java class as the binding boundary when deciding how to dispatch
        /// calls for subclasses. Here it is the Java class this wrapper binds.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // This returns the same handle as `class_ref`.
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// This is the managed counterpart of `ThresholdClass`, meaning the .NET type registered
        /// with `_members`.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // `ManagedPeerType` is `typeof(Agent)`, as passed to `XAPeerMembers` on the field
            // above.
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime calls this when it wraps an existing Java object. `transfer` states whether
        /// this wrapper takes over the JNI reference, so it decides whether the reference gets
        /// deleted or kept.
        /// </summary>
        protected Agent (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe Agent () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // When Java creates the object first and then activates a managed peer, the handle is
            // already set. Returning here avoids creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Passing `GetType()` rather than `typeof(Agent)` lets a managed subclass create an
            // instance of its own Java type. The "()V" signature selects the Java no-argument
            // constructor.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // `TransferLocalRef` lets the wrapper take ownership of the local reference from the
            // create step, so this code does not delete it again. `SetHandle` must run before
            // `FinishCreateInstance` so the peer has a handle when the Java constructor runs.
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // This runs the Java constructor on the object allocated above, which completes the
            // two-step create.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
        
        /// <summary>
        /// Reading this property calls the Java method `getAndClearTransactionData` on every
        /// access. It behaves as a call with that method's side effects, not as a field, so a
        /// debugger watch or a repeated read calls Java again each time.
        /// </summary>
        public static unsafe System.Collections.Generic.IList<TransactionData> AndClearTransactionData
        {
            // The JNI signature "()Ljava/util/List;" must match the Java method exactly. The
            // registration and the `__id` below are kept in sync by hand.
            [global::Android.Runtime.RegisterAttribute("getAndClearTransactionData", "()Ljava/util/List;", "")]
            get
            {
                // The format is "javaName.jniSignature". `_members` uses this exact text to find
                // the Java static method.
                const string __id = "getAndClearTransactionData.()Ljava/util/List;";

                try
                {
                    // `InvokeObjectMethod` returns a JNI local reference to the Java `List`
                    // result.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                    // The returned `IList` wraps the Java list object, so reading its elements is
                    // more JNI calls. `TransferLocalRef` hands the local reference to the wrapper,
                    // so it must not be deleted here.
                    return global::Android.Runtime.JavaList<global::Com.Newrelic.Agent.Android.Api.Common.TransactionData>.FromJniHandle(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

        }

        /// <summary>
        /// This returns the Java `Map` result from `getAllOfflineData` as a string-to-string
        /// dictionary wrapper. Like the list getter, every read of the property is a new Java call.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IDictionary<string, string> AllOfflineData {
            // The Java signature returns `java.util.Map`. The `<string, string>` key and value
            // types are chosen here on the .NET side.
            [global::Android.Runtime.RegisterAttribute("getAllOfflineData", "()Ljava/util/Map;", "")]
            get {
                // The lookup key uses the same "name.signature" format as the other members.
                const string __id = "getAllOfflineData.()Ljava/util/Map;";
                // The `finally` blocks in the getters are empty because these calls pass no
                // arguments that need releasing. The result reference is passed to the converter
                // instead.
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // `JavaDictionary.FromJniHandle` takes over the local reference and gives a
                    // dictionary backed by the Java map.
                    return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// This calls Java `getActiveNetworkCarrier` and copies the result into a .NET string on
        /// every read.
        /// </summary>
        public static unsafe string ActiveNetworkCarrier {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
            [global::Android.Runtime.RegisterAttribute ("getActiveNetworkCarrier", "()Ljava/lang/String;", "")]
            get {
                // The lookup key for a static no-argument method returning `java.lang.String`.
                const string __id = "getActiveNetworkCarrier.()Ljava/lang/String;";
                try {
                    // The result is a local reference to a Java string, or a zero handle if Java
                    // returned null.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // `JNIEnv.GetString` copies the characters into a new .NET string and, with
                    // `TransferLocalRef`, frees the Java local reference. A zero handle gives back
                    // null even though `!` hides the nullable warning.
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        /// <summary>
        /// This calls Java `getActiveNetworkWanType` and converts the result the same way as
        /// `ActiveNetworkCarrier`.
        /// </summary>
        public static unsafe string ActiveNetworkWanType {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
            [global::Android.Runtime.RegisterAttribute ("getActiveNetworkWanType", "()Ljava/lang/String;", "")]
            get {
                // This key differs from the previous getter only by method name, because both
                // share the `()Ljava/lang/String;` signature.
                const string __id = "getActiveNetworkWanType.()Ljava/lang/String;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // The conversion and the release of the local reference happen together. No
                    // reference is left for the `finally` block to free.
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        /// <summary>
        /// This queries Java `getBuildId` on each read. It does not return `DefaultBuildId`, and
        /// the two values are not linked by any code here.
        /// </summary>
        public static unsafe string BuildId {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
            [global::Android.Runtime.RegisterAttribute ("getBuildId", "()Ljava/lang/String;", "")]
            get {
                // The lookup key for the Java build ID getter.
                const string __id = "getBuildId.()Ljava/lang/String;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // This copies the Java string result and frees the local reference in the same
                    // step.
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        /// <summary>
        /// This calls Java `getCrossProcessId` each time it is read. The result is not stored on
        /// the .NET side.
        /// </summary>
        public static unsafe string CrossProcessId {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
            [global::Android.Runtime.RegisterAttribute ("getCrossProcessId", "()Ljava/lang/String;", "")]
            get {
                // The lookup key for the Java cross-process ID getter.
                const string __id = "getCrossProcessId.()Ljava/lang/String;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // A null Java result comes back as a null .NET string.
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        /// <summary>
        /// This returns the Java object from `getEncoder`, seen through the bound `IEncoder`
        /// interface. Methods called on it go back into Java.
        /// </summary>
        public static unsafe global::Com.Newrelic.Agent.Android.Util.IEncoder Encoder {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
            [global::Android.Runtime.RegisterAttribute ("getEncoder", "()Lcom/newrelic/agent/android/util/Encoder;", "")]
            get {
                // The return type in the signature names the Java interface
                // `com/newrelic/agent/android/util/Encoder`. `IEncoder` is its .NET binding.
                const string __id = "getEncoder.()Lcom/newrelic/agent/android/util/Encoder;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // `GetObject<IEncoder>` takes over the local reference and returns a managed
                    // wrapper, or null if Java returned null. It can reuse a peer that already
                    // exists for the same Java object.
                    return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Util.IEncoder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// This reads Java `isDisabled` on each access, so it shows the Java-side state right after
        /// `Disable`, `Start` or `Stop`.
        /// </summary>
        public static unsafe bool IsDisabled {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
            [global::Android.Runtime.RegisterAttribute ("isDisabled", "()Z", "")]
            get {
                // `Z` in the signature is the JNI code for a Java boolean.
                const string __id = "isDisabled.()Z";
                try {
                    // Primitive results come back by value, so no JNI reference needs releasing.
                    var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// This calls Java `isInstantApp` and returns its boolean result directly.
        /// </summary>
        public static unsafe bool IsInstantApp {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
            [global::Android.Runtime.RegisterAttribute ("isInstantApp", "()Z", "")]
            get {
                // The lookup key for the boolean getter `isInstantApp`.
                const string __id = "isInstantApp.()Z";
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
                    return __rm;
                } finally {
                }
            }
        }

        public static unsafe bool IsObfuscated {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
            [global::Android.Runtime.RegisterAttribute ("getIsObfuscated", "()Z", "")]
            get {
                const string __id = "getIsObfuscated.()Z";
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// This calls Java `getMonoInstrumentationFlag` and copies the string result on each read.
        /// </summary>
        public static unsafe string MonoInstrumentationFlag {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
            [global::Android.Runtime.RegisterAttribute ("getMonoInstrumentationFlag", "()Ljava/lang/String;", "")]
            get {
                // The lookup key for the flag getter.
                const string __id = "getMonoInstrumentationFlag.()Ljava/lang/String;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // The conversion frees the Java local reference. A null Java result gives
                    // null.
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        /// <summary>
        /// This reads Java `getResponseBodyLimit` as a 32-bit `int`, since `I` in the signature is
        /// a Java int. No unit or range is enforced on the .NET side.
        /// </summary>
        public static unsafe int ResponseBodyLimit {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
            [global::Android.Runtime.RegisterAttribute ("getResponseBodyLimit", "()I", "")]
            get {
                // The lookup key for the Java int getter.
                const string __id = "getResponseBodyLimit.()I";
                try {
                    // `InvokeInt32Method` returns the value itself, so nothing needs releasing.
                    var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// This reads Java `getStackTraceLimit` as an `int`. Like the other getters it is fetched
        /// from Java on every access.
        /// </summary>
        public static unsafe int StackTraceLimit {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
            [global::Android.Runtime.RegisterAttribute ("getStackTraceLimit", "()I", "")]
            get {
                // The lookup key for the Java int getter `getStackTraceLimit`.
                const string __id = "getStackTraceLimit.()I";
                try {
                    var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// This calls Java `getVersion` on each read and copies the result into a new .NET string.
        /// </summary>
        public static unsafe string Version {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
            [global::Android.Runtime.RegisterAttribute ("getVersion", "()Ljava/lang/String;", "")]
            get {
                // The lookup key for the version getter.
                const string __id = "getVersion.()Ljava/lang/String;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // The result is copied into a new .NET string and the local reference is
                    // freed.
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        /// <summary>
        /// This passes one `TransactionData` peer to Java `addTransactionData`. A null argument
        /// reaches Java as a null reference.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "SYSLIB1054:Use 'DllImportAttribute' instead of 'DllImportAttribute'", Justification = "Conflicts with Android method definition.")]
        [global::Android.Runtime.RegisterAttribute ("addTransactionData", "(Lcom/newrelic/agent/android/api/common/TransactionData;)V", "")]
        public unsafe static void AddTransactionData (global::Com.Newrelic.Agent.Android.Api.Common.TransactionData transactionData)
        {
            // The signature names the Java class `TransactionData`, so only a peer of that Java
            // type fits this argument.
            const string __id = "addTransactionData.(Lcom/newrelic/agent/android/api/common/TransactionData;)V";
            try {
                // `stackalloc` puts the single JNI argument slot on the stack, so the call makes
                // no heap allocation for its arguments.
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // This reads the handle through `Java.Lang.Object` because `TransactionData` is a
                // bound Java peer. Null becomes `IntPtr.Zero`, which JNI treats as a Java null.
                __args [0] = new global::Java.Interop.JniArgumentValue ((transactionData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionData).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // `KeepAlive` keeps the managed peer reachable until the Java call has returned.
                // Without it the peer could be collected mid-call and its handle released while
                // Java is still using it.
                global::System.GC.KeepAlive (transactionData);
            }
        }
        
        /// <summary>
        /// This calls Java `disable` with no arguments. Its effect can be read back through
        /// `IsDisabled`.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
        [global::Android.Runtime.RegisterAttribute ("disable", "()V", "")]
        public unsafe static void Disable ()
        {
            // The lookup key for the Java `disable` method.
            const string __id = "disable.()V";
            try {
                _members.StaticMethods.InvokeVoidMethod (__id, null);
            } finally {
            }
        }

        /// <summary>
        /// This passes `reachableHost` to Java `hasReachableNetworkConnection` and returns its
        /// boolean answer.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "SYSLIB1054:Use 'DllImportAttribute' instead of 'DllImportAttribute'", Justification = "Conflicts with Android method definition.")]
        [global::Android.Runtime.RegisterAttribute ("hasReachableNetworkConnection", "(Ljava/lang/String;)Z", "")]
        public unsafe static bool HasReachableNetworkConnection (string? reachableHost)
        {
            // The lookup key for a Java static method that takes one `java.lang.String` and
            // returns a boolean.
            const string __id = "hasReachableNetworkConnection.(Ljava/lang/String;)Z";
            // `NewString` creates a Java string local reference from the .NET string, or a zero
            // handle for null. That reference belongs to this method until the `finally` block
            // deletes it.
            IntPtr native_reachableHost = global::Android.Runtime.JNIEnv.NewString (reachableHost);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_reachableHost);
                // The boolean comes back by value. The only reference left to release is the
                // argument string.
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
                // This deletes the argument local reference even if the Java call throws.
                // Otherwise repeated calls on one thread could fill that thread's local reference
                // table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reachableHost);
            }
        }

        /// <summary>
        /// This hands a list of `TransactionData` to Java `mergeTransactionData`. A null list
        /// becomes a Java null.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "SYSLIB1054:Use 'DllImportAttribute' instead of 'DllImportAttribute'", Justification = "Conflicts with Android method definition.")]
        [global::Android.Runtime.RegisterAttribute ("mergeTransactionData", "(Ljava/util/List;)V", "")]
        public unsafe static void MergeTransactionData (System.Collections.Generic.IList<TransactionData>? transactionDataList)
        {
            // The Java side receives a raw `java.util.List`. The element type exists only on the
            // .NET side.
            const string __id = "mergeTransactionData.(Ljava/util/List;)V";
            // `ToLocalJniHandle` gives a Java list local reference for the managed list. A plain
            // .NET list is copied into a new Java list, so Java sees the contents as they are at
            // this point.
            IntPtr native_transactionDataList = global::Android.Runtime.JavaList<global::Com.Newrelic.Agent.Android.Api.Common.TransactionData>.ToLocalJniHandle (transactionDataList);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_transactionDataList);
                // The Java call runs while the list reference is still valid. The reference is
                // only released afterward, in the `finally` block.
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // This deletes the local list reference created above, even if the Java call
                // throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_transactionDataList);
                // This keeps the managed list, and any Java peers it holds, reachable until after
                // the Java call returns.
                global::System.GC.KeepAlive (transactionDataList);
            }
        }

        /// <summary>
        /// This sends a string to Java `persistHarvestDataToDisk`. A null string becomes a Java
        /// null.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "SYSLIB1054:Use 'DllImportAttribute' instead of 'DllImportAttribute'", Justification = "Conflicts with Android method definition.")]
        [global::Android.Runtime.RegisterAttribute ("persistHarvestDataToDisk", "(Ljava/lang/String;)V", "")]
        public unsafe static void PersistHarvestDataToDisk (string? data)
        {
            // The lookup key for a Java static void method that takes one string.
            const string __id = "persistHarvestDataToDisk.(Ljava/lang/String;)V";
            // This creates a Java copy of `data` as a local reference, which this method must
            // delete.
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewString (data);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_data);
                // This is a void call, so the argument reference is the only JNI resource to
                // release.
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // This runs after the Java call or its exception and releases the string reference
                // created above.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
            }
        }

        /// <summary>
        /// This passes a country code and an admin region to Java `setLocation`, in that order.
        /// Either may be null.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "SYSLIB1054:Use 'DllImportAttribute' instead of 'DllImportAttribute'", Justification = "Conflicts with Android method definition.")]
        [global::Android.Runtime.RegisterAttribute ("setLocation", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe static void SetLocation (string? countryCode, string? adminRegion)
        {
            // The two `java.lang.String` parameters are positional. Their order here must match
            // the order of `__args` below.
            const string __id = "setLocation.(Ljava/lang/String;Ljava/lang/String;)V";
            // Both strings are turned into Java local references before the call, and both are
            // deleted in the `finally` block.
            IntPtr native_countryCode = global::Android.Runtime.JNIEnv.NewString (countryCode);
            IntPtr native_adminRegion = global::Android.Runtime.JNIEnv.NewString (adminRegion);
            try {
                // The two stack slots hold the arguments in Java parameter order: index 0 is the
                // country code and index 1 is the admin region.
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_countryCode);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_adminRegion);
                // Swapping the two `__args` assignments above would silently send each value to
                // the other Java parameter, since both have the same type.
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Each local reference created above gets its own `DeleteLocalRef`, including a
                // zero handle from a null argument.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_countryCode);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_adminRegion);
            }
        }

        /// <summary>
        /// This calls Java `start` with no arguments. The .NET side keeps no record of whether the
        /// agent has started.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
        [global::Android.Runtime.RegisterAttribute ("start", "()V", "")]
        public unsafe static void Start ()
        {
            // The lookup key for the Java `start` method.
            const string __id = "start.()V";
            try {
                _members.StaticMethods.InvokeVoidMethod (__id, null);
            } finally {
            }
        }

        /// <summary>
        /// This calls Java `stop` with no arguments. Any state it changes lives only on the Java
        /// side.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code. Code style decisions should be made in the generator, not here.")]
        [global::Android.Runtime.RegisterAttribute ("stop", "()V", "")]
        public unsafe static void Stop ()
        {
            // The lookup key for the Java `stop` method.
            const string __id = "stop.()V";
            try {
                // No arguments or results means there is nothing to release, which is why the
                // `finally` block is empty.
                _members.StaticMethods.InvokeVoidMethod (__id, null);
            } finally {
            }
        }

    }
}
