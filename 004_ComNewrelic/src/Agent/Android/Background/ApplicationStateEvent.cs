/*
 * Lets .NET code create and hold a Java application-state event object. The public constructor
 * builds a new Java instance through the JNI constructor taking a java.lang.Object source. The
 * protected constructor instead wraps a Java reference that already exists. Both rely on the
 * static _members table, which ties this managed type to its Java class name so that creation and
 * dispatch resolve against the right class.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Background {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.background']/class[@name='ApplicationStateEvent']"
    [global::Android.Runtime.Register("com/newrelic/agent/android/background/ApplicationStateEvent", DoNotGenerateAcw=true)]
    public class ApplicationStateEvent : global::Java.Util.EventObject {
        /// <summary>
        /// Hides the base class_ref and returns this type's own JNI class handle, taken from
        /// _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is native code")]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returns the static table of this type rather than the base's, so inherited JNI
            // lookups resolve against this Java class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is native code")]
        protected override IntPtr ThresholdClass {
            // The runtime uses this class handle and the managed type below to tell this type
            // apart from managed subclasses of it.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is native code")]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether the wrapper takes over the given
        /// JNI reference.
        /// </summary>
        protected ApplicationStateEvent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is native code")]
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;)V", "")]
        public unsafe ApplicationStateEvent (global::Java.Lang.Object source)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set means a Java peer exists for this object, so making a second
            // Java object is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null source is passed to Java as a null reference rather than failing here.
                __args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object)source).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
                // The handle has to be set before FinishCreateInstance, so the wrapper owns the
                // new local reference before the Java constructor finishes.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
            } finally {
                // Keeps source from being collected while its raw handle is still in the argument
                // buffer.
                GC.KeepAlive (source);
            }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/background/ApplicationStateEvent", typeof (ApplicationStateEvent));
    }
}
