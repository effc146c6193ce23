/*
 * Exposes a Java helper class whose static methods record details of an HTTP transaction on a
 * TransactionState. Each wrapper follows one pattern: it turns managed strings into JNI local
 * references and packs the arguments into a stack array in signature order. It then calls the
 * static Java method by name and signature through the shared member table. In finally it deletes
 * those references and keeps managed arguments alive until the call ends. Overloads with the same
 * Java name are told apart only by their signature string.
 */
using System;
using Android.Runtime;
using Com.Newrelic.Agent.Android.Logging;
using Java.Interop;
using Java.Lang;

namespace Com.Newrelic.Agent.Android.Instrumentation
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='TransactionStateUtil']"
    [global::Android.Runtime.Register("com/newrelic/agent/android/instrumentation/TransactionStateUtil", DoNotGenerateAcw = true)]
    public class TransactionStateUtil : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='TransactionStateUtil']/field[@name='CONTENTLENGTH_UNKNOWN']"
        [Register("CONTENTLENGTH_UNKNOWN")]
        protected const long ContentlengthUnknown = (long)-1;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='TransactionStateUtil']/field[@name='log']"
        [Register("log")]
        protected static IAgentLog Log
        {
            get
            {
                // Each read fetches the Java static field log afresh through JNI, found by name
                // and type descriptor, and wraps the returned local reference; the value is not
                // kept in any managed field.
                return Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Logging.IAgentLog>(_members.StaticFields.GetObjectValue("log.Lcom/newrelic/agent/android/logging/AgentLog;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Private to this class, since subclasses keep their own tables; the static methods below
        /// therefore resolve against this Java class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/newrelic/agent/android/instrumentation/TransactionStateUtil", typeof(TransactionStateUtil));

        /// <summary>
        /// Handle of this Java class for other binding code in the assembly.
        /// </summary>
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
        /// Wraps an existing Java object; the subclasses' handle constructors chain to this one.
        /// </summary>
        protected TransactionStateUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='TransactionStateUtil']/constructor[@name='TransactionStateUtil' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe TransactionStateUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle set by the base call means the peer is already bound, so no second Java
            // object is made.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            try
            {
                // Passing the runtime type lets a managed type derived from this one be created
                // through its own Java type.
                var __o = _members.InstanceMethods.StartCreateInstance(__id, this.GetType(), null);
                // The wrapper takes over the new local reference.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs even if the try block throws, so the creation sequence is closed.
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='TransactionStateUtil']/method[@name='addHeadersAsCustomAttribute' and count(parameter)=3 and parameter[1][@type='com.newrelic.agent.android.instrumentation.TransactionState'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register("addHeadersAsCustomAttribute", "(Lcom/newrelic/agent/android/instrumentation/TransactionState;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void AddHeadersAsCustomAttribute(global::Com.Newrelic.Agent.Android.Instrumentation.TransactionState transactionState, string field, string newValue)
        {
            // Both strings become Java local references that this method owns and must delete.
            IntPtr native_field = JNIEnv.NewString(field);
            IntPtr native_newValue = JNIEnv.NewString(newValue);
            try
            {
                // Three slots, one for each parameter in the JNI signature; stackalloc keeps the
                // array off the heap, and it is gone when the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // The order must follow the signature: TransactionState, then field, then
                // newValue. The two strings share a type, so swapping them would not be caught.
                __args[0] = new JniArgumentValue(transactionState);
                __args[1] = new JniArgumentValue(native_field);
                __args[2] = new JniArgumentValue(native_newValue);
                // The lookup key is the Java method name, a dot, then its JNI signature; the
                // trailing V means the method returns nothing.
                _members.StaticMethods.InvokeVoidMethod("addHeadersAsCustomAttribute.(Lcom/newrelic/agent/android/instrumentation/TransactionState;Ljava/lang/String;Ljava/lang/String;)V", __args);
            }
            finally
            {
                // Deleting in finally frees the local references even when the Java call throws,
                // so repeated calls do not pile up references.
                JNIEnv.DeleteLocalRef(native_field);
                JNIEnv.DeleteLocalRef(native_newValue);
                // The argument array holds only the raw handle, so this keeps the managed wrapper,
                // and with it the Java object, from being collected before the call returns.
                GC.KeepAlive(transactionState);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='TransactionStateUtil']/method[@name='inspectAndInstrument' and count(parameter)=3 and parameter[1][@type='com.newrelic.agent.android.instrumentation.TransactionState'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register("inspectAndInstrument", "(Lcom/newrelic/agent/android/instrumentation/TransactionState;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void InspectAndInstrument(global::Com.Newrelic.Agent.Android.Instrumentation.TransactionState transactionState, string url, string httpMethod)
        {
            // url and httpMethod go to Java as strings in that order, matching the String;String
            // part of the signature.
            IntPtr native_url = JNIEnv.NewString(url);
            IntPtr native_httpMethod = JNIEnv.NewString(httpMethod);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(transactionState);
                __args[1] = new JniArgumentValue(native_url);
                __args[2] = new JniArgumentValue(native_httpMethod);
                // Shares its Java name with the overload below; only this signature, with two
                // strings, selects the three-argument version.
                _members.StaticMethods.InvokeVoidMethod("inspectAndInstrument.(Lcom/newrelic/agent/android/instrumentation/TransactionState;Ljava/lang/String;Ljava/lang/String;)V", __args);
            }
            finally
            {
                // Frees the two string references on every exit path.
                JNIEnv.DeleteLocalRef(native_url);
                JNIEnv.DeleteLocalRef(native_httpMethod);
                GC.KeepAlive(transactionState);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='TransactionStateUtil']/method[@name='inspectAndInstrument' and count(parameter)=2 and parameter[1][@type='com.newrelic.agent.android.instrumentation.TransactionState'] and parameter[2][@type='java.net.HttpURLConnection']]"
        [Register("inspectAndInstrument", "(Lcom/newrelic/agent/android/instrumentation/TransactionState;Ljava/net/HttpURLConnection;)V", "")]
        public static unsafe void InspectAndInstrument(global::Com.Newrelic.Agent.Android.Instrumentation.TransactionState transactionState, global::Java.Net.HttpURLConnection conn)
        {
            // No strings are converted here, so the finally block has only keep-alive calls and
            // nothing to delete.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(transactionState);
                __args[1] = new JniArgumentValue(conn);
                // The HttpURLConnection signature picks the two-argument Java overload of the same
                // name.
                _members.StaticMethods.InvokeVoidMethod("inspectAndInstrument.(Lcom/newrelic/agent/android/instrumentation/TransactionState;Ljava/net/HttpURLConnection;)V", __args);
            }
            finally
            {
                // Both wrappers stay reachable until the Java call has returned.
                GC.KeepAlive(transactionState);
                GC.KeepAlive(conn);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='TransactionStateUtil']/method[@name='inspectAndInstrumentResponse' and count(parameter)=4 and parameter[1][@type='com.newrelic.agent.android.instrumentation.TransactionState'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register("inspectAndInstrumentResponse", "(Lcom/newrelic/agent/android/instrumentation/TransactionState;Ljava/lang/String;II)V", "")]
        public static unsafe void InspectAndInstrumentResponse(global::Com.Newrelic.Agent.Android.Instrumentation.TransactionState transactionState, string appData, int contentLength, int statusCode)
        {
            // Only appData needs a local reference; the two ints are passed by value.
            IntPtr native_appData = JNIEnv.NewString(appData);
            try
            {
                // Four slots for the four signature parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(transactionState);
                __args[1] = new JniArgumentValue(native_appData);
                __args[2] = new JniArgumentValue(contentLength);
                __args[3] = new JniArgumentValue(statusCode);
                // The signature ends in II)V: after the String come two ints, and there is no
                // return value.
                _members.StaticMethods.InvokeVoidMethod("inspectAndInstrumentResponse.(Lcom/newrelic/agent/android/instrumentation/TransactionState;Ljava/lang/String;II)V", __args);
            }
            finally
            {
                // Deletes the appData reference created above and keeps transactionState alive
                // until after the call.
                JNIEnv.DeleteLocalRef(native_appData);
                GC.KeepAlive(transactionState);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='TransactionStateUtil']/method[@name='inspectAndInstrumentResponse' and count(parameter)=2 and parameter[1][@type='com.newrelic.agent.android.instrumentation.TransactionState'] and parameter[2][@type='java.net.HttpURLConnection']]"
        [Register("inspectAndInstrumentResponse", "(Lcom/newrelic/agent/android/instrumentation/TransactionState;Ljava/net/HttpURLConnection;)V", "")]
        public static unsafe void InspectAndInstrumentResponse(global::Com.Newrelic.Agent.Android.Instrumentation.TransactionState transactionState, global::Java.Net.HttpURLConnection conn)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(transactionState);
                __args[1] = new JniArgumentValue(conn);
                // Same Java name as the previous method; the HttpURLConnection signature selects
                // this overload.
                _members.StaticMethods.InvokeVoidMethod("inspectAndInstrumentResponse.(Lcom/newrelic/agent/android/instrumentation/TransactionState;Ljava/net/HttpURLConnection;)V", __args);
            }
            finally
            {
                GC.KeepAlive(transactionState);
                GC.KeepAlive(conn);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='TransactionStateUtil']/method[@name='setCrossProcessHeader' and count(parameter)=1 and parameter[1][@type='java.net.HttpURLConnection']]"
        [Register("setCrossProcessHeader", "(Ljava/net/HttpURLConnection;)V", "")]
        public static unsafe void SetCrossProcessHeader(global::Java.Net.HttpURLConnection conn)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(conn);
                // The only argument is the connection; this call has no TransactionState.
                _members.StaticMethods.InvokeVoidMethod("setCrossProcessHeader.(Ljava/net/HttpURLConnection;)V", __args);
            }
            finally
            {
                // Keeps conn reachable until the Java method has returned.
                GC.KeepAlive(conn);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='TransactionStateUtil']/method[@name='setErrorCodeFromException' and count(parameter)=2 and parameter[1][@type='com.newrelic.agent.android.instrumentation.TransactionState'] and parameter[2][@type='java.lang.Exception']]"
        [Register("setErrorCodeFromException", "(Lcom/newrelic/agent/android/instrumentation/TransactionState;Ljava/lang/Exception;)V", "")]
        public static unsafe void SetErrorCodeFromException(global::Com.Newrelic.Agent.Android.Instrumentation.TransactionState transactionState, global::Java.Lang.Exception e)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(transactionState);
                __args[1] = new JniArgumentValue(e);
                // The exception is passed as a Java object wrapper, so it must be a
                // Java.Lang.Exception rather than a managed System.Exception.
                _members.StaticMethods.InvokeVoidMethod("setErrorCodeFromException.(Lcom/newrelic/agent/android/instrumentation/TransactionState;Ljava/lang/Exception;)V", __args);
            }
            finally
            {
                // Both wrappers stay alive through the call.
                GC.KeepAlive(transactionState);
                GC.KeepAlive(e);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='TransactionStateUtil']/method[@name='setTrace' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.instrumentation.TransactionState']]"
        [Register("setTrace", "(Lcom/newrelic/agent/android/instrumentation/TransactionState;)V", "")]
        public static unsafe void SetTrace(global::Com.Newrelic.Agent.Android.Instrumentation.TransactionState transactionState)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(transactionState);
                // One argument, matching the single TransactionState in the signature.
                _members.StaticMethods.InvokeVoidMethod("setTrace.(Lcom/newrelic/agent/android/instrumentation/TransactionState;)V", __args);
            }
            finally
            {
                // Keeps the wrapper from being collected during the call.
                GC.KeepAlive(transactionState);
            }
        }
    }
}
