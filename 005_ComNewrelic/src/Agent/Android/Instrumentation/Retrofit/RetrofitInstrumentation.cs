/*
 * Binds a sealed Java class into .NET. The type declares no Java members. Its only constructor is
 * internal and wraps an existing Java reference, so code outside this assembly cannot construct it
 * directly.
 */
using System;
using Android.Runtime;

namespace Com.Newrelic.Agent.Android.Instrumentation.Retrofit
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.retrofit']/class[@name='RetrofitInstrumentation']"
    [global::Android.Runtime.Register("com/newrelic/agent/android/instrumentation/retrofit/RetrofitInstrumentation", DoNotGenerateAcw = true)]
    public sealed class RetrofitInstrumentation : global::Java.Lang.Object
    {
        /// <summary>
        /// Static member table keyed by the JNI class name; the handle and type properties below
        /// read from it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/newrelic/agent/android/instrumentation/retrofit/RetrofitInstrumentation", typeof(RetrofitInstrumentation));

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
            // Gives the base class the Java class handle for this binding level.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal, so only code in this assembly can wrap a handle directly; transfer sets who
        /// owns the reference.
        /// </summary>
        internal RetrofitInstrumentation(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
