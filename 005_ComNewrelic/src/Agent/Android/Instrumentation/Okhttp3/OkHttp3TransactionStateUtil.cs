/*
 * Binds a Java subclass of TransactionStateUtil into .NET, so the static helpers declared on the
 * base binding can also be called through this type's name. It keeps its own member table and
 * class handle and wraps existing Java objects through its handle constructor. Its public
 * parameterless constructor creates a new Java object in two steps around taking over the new
 * reference.
 */
using System;
using Android.Runtime;

namespace Com.Newrelic.Agent.Android.Instrumentation.Okhttp3
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.okhttp3']/class[@name='OkHttp3TransactionStateUtil']"
    [global::Android.Runtime.Register("com/newrelic/agent/android/instrumentation/okhttp3/OkHttp3TransactionStateUtil", DoNotGenerateAcw = true)]
    public class OkHttp3TransactionStateUtil : global::Com.Newrelic.Agent.Android.Instrumentation.TransactionStateUtil
    {
        /// <summary>
        /// Separate from the base class's table, so lookups made from this class resolve the
        /// subclass's Java name.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/newrelic/agent/android/instrumentation/okhttp3/OkHttp3TransactionStateUtil", typeof(OkHttp3TransactionStateUtil));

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

        protected OkHttp3TransactionStateUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.okhttp3']/class[@name='OkHttp3TransactionStateUtil']/constructor[@name='OkHttp3TransactionStateUtil' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe OkHttp3TransactionStateUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set after the base call means this peer is bound to a Java
            // object, so none is created.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            try
            {
                // The runtime type is passed so a managed subclass can be created through its own
                // Java type.
                var __o = _members.InstanceMethods.StartCreateInstance(__id, this.GetType(), null);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs in finally so creation is completed even if SetHandle throws.
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }

        }
    }
}
