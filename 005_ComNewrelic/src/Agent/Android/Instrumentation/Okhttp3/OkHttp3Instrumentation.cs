/*
 * Binds a Java class and its nested Java class into .NET. The outer type only wraps Java objects
 * that already exist, through its handle constructor. The nested OkHttp35 adds a public
 * parameterless constructor that creates a new Java object: it starts with no handle, asks its
 * member table to build the Java instance, takes over the returned reference, then finishes
 * creation. Each type keeps its own static member table, so the outer and nested types resolve to
 * different Java classes.
 */
using System;
using Android.Runtime;

namespace Com.Newrelic.Agent.Android.Instrumentation.Okhttp3
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.okhttp3']/class[@name='OkHttp3Instrumentation']"
    [global::Android.Runtime.Register("com/newrelic/agent/android/instrumentation/okhttp3/OkHttp3Instrumentation", DoNotGenerateAcw = true)]
    public class OkHttp3Instrumentation : global::Java.Lang.Object
    {
        /// <summary>
        /// Static and shared by all instances; this is the JNI class name that every lookup for
        /// this type uses.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/newrelic/agent/android/instrumentation/okhttp3/OkHttp3Instrumentation", typeof(OkHttp3Instrumentation));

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
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected OkHttp3Instrumentation(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.okhttp3']/class[@name='OkHttp3Instrumentation.OkHttp35']"
        [global::Android.Runtime.Register("com/newrelic/agent/android/instrumentation/okhttp3/OkHttp3Instrumentation$OkHttp35", DoNotGenerateAcw = true)]
        public class OkHttp35 : global::Java.Lang.Object
        {
            /// <summary>
            /// A separate table from the outer type's; the $ in the name is how JNI spells a nested
            /// Java class.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/newrelic/agent/android/instrumentation/okhttp3/OkHttp3Instrumentation$OkHttp35", typeof(OkHttp35));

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
                // Returns the nested class's handle, not the outer one's, so the base class treats
                // OkHttp35 as its own binding level.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used when a Java object of this class already exists; it does not create one.
            /// </summary>
            protected OkHttp35(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.okhttp3']/class[@name='OkHttp3Instrumentation.OkHttp35']/constructor[@name='OkHttp3Instrumentation.OkHttp35' and count(parameter)=0]"
            [Register(".ctor", "()V", "")]
            public unsafe OkHttp35() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // If a handle is already set when the base call returns, this peer is already
                // bound to a Java object, so returning here avoids making a second one.
                if (Handle != IntPtr.Zero)
                    return;

                // ()V is the JNI signature of a Java constructor that takes no arguments and
                // returns nothing.
                const string __id = "()V";
                try
                {
                    // Passing the runtime type rather than typeof(OkHttp35) lets a managed
                    // subclass be created through its own Java type.
                    var __o = _members.InstanceMethods.StartCreateInstance(__id, this.GetType(), null);
                    // TransferLocalRef hands the new local reference to this wrapper, which takes
                    // ownership of it.
                    SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Sits in finally so the second half of creation runs even if taking over the
                    // handle throws.
                    _members.InstanceMethods.FinishCreateInstance(__id, this, null);
                }

            }
        }
    }
}
