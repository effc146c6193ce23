/*
 * Binds a Java class into .NET as a peer type with no Java members of its own. A static member
 * table ties the type to its Java class name, and the overridden properties pass that table, the
 * class handle and the managed type to the Java.Lang.Object base. The only constructor wraps a
 * Java object that already exists.
 */
using System;
using Android.Runtime;

namespace Com.Newrelic.Agent.Android.Instrumentation.Okhttp2
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.okhttp2']/class[@name='OkHttp2Instrumentation']"
    [global::Android.Runtime.Register("com/newrelic/agent/android/instrumentation/okhttp2/OkHttp2Instrumentation", DoNotGenerateAcw = true)]
    public class OkHttp2Instrumentation : global::Java.Lang.Object
    {
        /// <summary>
        /// Every JNI lookup for this type starts here, so the class name string has to match the
        /// Java class exactly.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/newrelic/agent/android/instrumentation/okhttp2/OkHttp2Instrumentation", typeof(OkHttp2Instrumentation));

        internal static IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            // Reports this type's own Java class, which the base class uses to tell this binding
            // level apart from types derived from it.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing handle; transfer decides whether the wrapper takes over that
        /// reference.
        /// </summary>
        protected OkHttp2Instrumentation(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
