/*
 * Binds a Java class into .NET as a peer type that exposes no Java members. A static member table
 * links the type to its Java class name, and the overridden properties hand that table, the class
 * handle and the managed type to the base. The only constructor wraps an existing Java object.
 */
using System;
using Android.Runtime;

namespace Com.Newrelic.Agent.Android.Instrumentation.Okhttp3
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.okhttp3']/class[@name='RequestBuilderExtension']"
    [global::Android.Runtime.Register("com/newrelic/agent/android/instrumentation/okhttp3/RequestBuilderExtension", DoNotGenerateAcw = true)]
    public class RequestBuilderExtension : global::Java.Lang.Object
    {
        /// <summary>
        /// All JNI lookups for this type go through this table, which is keyed by the exact Java
        /// class name.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/newrelic/agent/android/instrumentation/okhttp3/RequestBuilderExtension", typeof(RequestBuilderExtension));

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
            // Names this type's own Java class so the base class can tell it apart from derived
            // types.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Transfer decides whether the new wrapper takes ownership of the given reference.
        /// </summary>
        protected RequestBuilderExtension(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
