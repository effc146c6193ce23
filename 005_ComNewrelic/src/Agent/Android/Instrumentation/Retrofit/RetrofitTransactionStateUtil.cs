/*
 * Binds another Java subclass of TransactionStateUtil into .NET, so the static helpers declared on
 * the base binding can be called through this type's name too. It keeps its own member table and
 * class handle and wraps existing Java objects through its handle constructor. It also has a
 * public parameterless constructor that creates a new Java object.
 */
using System;
using Android.Runtime;

namespace Com.Newrelic.Agent.Android.Instrumentation.Retrofit
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.retrofit']/class[@name='RetrofitTransactionStateUtil']"
    [global::Android.Runtime.Register("com/newrelic/agent/android/instrumentation/retrofit/RetrofitTransactionStateUtil", DoNotGenerateAcw = true)]
    public class RetrofitTransactionStateUtil : global::Com.Newrelic.Agent.Android.Instrumentation.TransactionStateUtil
    {
        /// <summary>
        /// Separate from the base class's table, so lookups made here resolve the subclass's Java
        /// class name.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/newrelic/agent/android/instrumentation/retrofit/RetrofitTransactionStateUtil", typeof(RetrofitTransactionStateUtil));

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

        /// <summary>
        /// Wraps a Java object that already exists; nothing is created.
        /// </summary>
        protected RetrofitTransactionStateUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.retrofit']/class[@name='RetrofitTransactionStateUtil']/constructor[@name='RetrofitTransactionStateUtil' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe RetrofitTransactionStateUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the base call already bound this peer to a Java object, returning here prevents a
            // duplicate from being created.
            if (Handle != IntPtr.Zero)
                return;

            // JNI signature of a no-argument constructor.
            const string __id = "()V";
            try
            {
                // Passing the runtime type lets a managed subclass be built through its own Java
                // type.
                var __o = _members.InstanceMethods.StartCreateInstance(__id, this.GetType(), null);
                // The new local reference is handed over to this wrapper.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Completes creation even when an exception escaped the try block.
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }

        }
    }
}
