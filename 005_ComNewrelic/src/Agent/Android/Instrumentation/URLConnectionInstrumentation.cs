/*
 * Exposes static Java methods: two take a URLConnection and return one, and a third reports an
 * exception against a TransactionState. The class is sealed, and its only constructor is internal
 * and wraps an existing handle, so it is used through its static members. The connection methods
 * pass a URLConnection to Java and turn the returned reference into a managed wrapper for the
 * caller. The error method passes a TransactionState and a Java exception and returns nothing.
 * Each call keeps its managed arguments reachable until Java has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Instrumentation
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='URLConnectionInstrumentation']"
    [global::Android.Runtime.Register("com/newrelic/agent/android/instrumentation/URLConnectionInstrumentation", DoNotGenerateAcw = true)]
    public sealed class URLConnectionInstrumentation : global::Java.Lang.Object
    {
        /// <summary>
        /// Static table keyed by the Java class name; all three calls below resolve their Java
        /// methods through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/newrelic/agent/android/instrumentation/URLConnectionInstrumentation", typeof(URLConnectionInstrumentation));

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
        /// Internal, so code outside this assembly cannot wrap a handle directly.
        /// </summary>
        internal URLConnectionInstrumentation(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='URLConnectionInstrumentation']/method[@name='httpClientError' and count(parameter)=2 and parameter[1][@type='com.newrelic.agent.android.instrumentation.TransactionState'] and parameter[2][@type='java.lang.Exception']]"
        [Register("httpClientError", "(Lcom/newrelic/agent/android/instrumentation/TransactionState;Ljava/lang/Exception;)V", "")]
        static unsafe void HttpClientError(global::Com.Newrelic.Agent.Android.Instrumentation.TransactionState transactionState, global::Java.Lang.Exception e)
        {
            // With no access modifier this method is private, so it can only be called from inside
            // this class.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(transactionState);
                __args[1] = new JniArgumentValue(e);
                // Calls the Java static httpClientError with the state and the exception in
                // signature order; no value comes back.
                _members.StaticMethods.InvokeVoidMethod("httpClientError.(Lcom/newrelic/agent/android/instrumentation/TransactionState;Ljava/lang/Exception;)V", __args);
            }
            finally
            {
                // Holds both wrappers alive, since the argument array carries only raw handles.
                GC.KeepAlive(transactionState);
                GC.KeepAlive(e);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='URLConnectionInstrumentation']/method[@name='openConnection' and count(parameter)=1 and parameter[1][@type='java.net.URLConnection']]"
        [Register("openConnection", "(Ljava/net/URLConnection;)Ljava/net/URLConnection;", "")]
        public static unsafe global::Java.Net.URLConnection OpenConnection(global::Java.Net.URLConnection connection)
        {
            try
            {
                // One slot, matching the single URLConnection parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(connection);
                // InvokeObjectMethod is used because the signature ends in a URLConnection return
                // type rather than V.
                var __rm = _members.StaticMethods.InvokeObjectMethod("openConnection.(Ljava/net/URLConnection;)Ljava/net/URLConnection;", __args);
                // Callers get the object Java returned, wrapped as a URLConnection. With
                // TransferLocalRef the wrapper owns the local reference, and a null Java result
                // comes back as null.
                return global::Java.Lang.Object.GetObject<global::Java.Net.URLConnection>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the passed connection reachable until the Java call has returned.
                GC.KeepAlive(connection);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='URLConnectionInstrumentation']/method[@name='openConnectionWithProxy' and count(parameter)=1 and parameter[1][@type='java.net.URLConnection']]"
        [Register("openConnectionWithProxy", "(Ljava/net/URLConnection;)Ljava/net/URLConnection;", "")]
        public static unsafe global::Java.Net.URLConnection OpenConnectionWithProxy(global::Java.Net.URLConnection connection)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(connection);
                // Same shape as OpenConnection, but resolves the Java method
                // openConnectionWithProxy, which also takes and returns a URLConnection.
                var __rm = _members.StaticMethods.InvokeObjectMethod("openConnectionWithProxy.(Ljava/net/URLConnection;)Ljava/net/URLConnection;", __args);
                // Ownership of the returned local reference moves to the new wrapper.
                return global::Java.Lang.Object.GetObject<global::Java.Net.URLConnection>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The input connection stays reachable through the call.
                GC.KeepAlive(connection);
            }
        }
    }
}
