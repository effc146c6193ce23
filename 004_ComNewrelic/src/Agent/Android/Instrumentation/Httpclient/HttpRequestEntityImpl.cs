/*
 * A .NET peer for a Java HTTP entity class, letting managed code use that Java object as an
 * IHttpEntity and as a stream-complete listener. The public constructor builds the Java object
 * from a wrapped entity and a TransactionState, and the internal constructor adopts an existing
 * Java reference. Each entity and listener member calls the Java method of the same name through
 * JNI, using the shared _members lookup and a name-plus-signature string. Managed arguments go in
 * as JNI handles, and returned local references are wrapped back into managed types. Each argument
 * is kept alive until its call returns.
 */
using System;

namespace Com.Newrelic.Agent.Android.Instrumentation.Httpclient {
	[global::Android.Runtime.Register ("com/newrelic/agent/android/instrumentation/httpclient/HttpRequestEntityImpl", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public sealed class HttpRequestEntityImpl : global::Java.Lang.Object, global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener, global::Org.Apache.Http.IHttpEntity {
		/// <summary>
		/// Shared by every instance; it resolves the Java class and caches method IDs keyed by the
		/// __id strings below, so each string has to match the Java method name and JNI signature
		/// exactly for the lookup to find it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/instrumentation/httpclient/HttpRequestEntityImpl", typeof (HttpRequestEntityImpl));

		internal static new IntPtr class_ref {
			get {
				// The handle of the Java class reference, the same value ThresholdClass returns.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members, so the Java class and
			// managed type reported to the base class always correspond.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer tells the base class whether this peer
		/// takes ownership of javaReference or only borrows it.
		/// </summary>
		internal HttpRequestEntityImpl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lorg/apache/http/HttpEntity;Lcom/newrelic/agent/android/instrumentation/TransactionState;)V", "")]
		public unsafe HttpRequestEntityImpl (global::Org.Apache.Http.IHttpEntity impl, global::Com.Newrelic.Agent.Android.Instrumentation.TransactionState transactionState) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lorg/apache/http/HttpEntity;Lcom/newrelic/agent/android/instrumentation/TransactionState;)V";

			// A non-zero Handle means a Java object is already attached to this peer, so
			// constructing a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null impl or transactionState is passed as a null JNI reference (IntPtr.Zero)
				// rather than raising a managed exception.
				__args [0] = new global::Java.Interop.JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((transactionState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionState).Handle);
				// StartCreateInstance allocates the Java object and returns a local reference;
				// SetHandle takes ownership of it before FinishCreateInstance runs, so the peer is
				// already bound when construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The Java call holds only the raw handles, so both arguments are kept reachable
				// until it returns; otherwise the collector could release them mid-call.
				global::System.GC.KeepAlive (impl);
				global::System.GC.KeepAlive (transactionState);
			}
		}

		public unsafe global::System.IO.Stream Content {
			[global::Android.Runtime.Register ("getContent", "()Ljava/io/InputStream;", "")]
			get {
				const string __id = "getContent.()Ljava/io/InputStream;";
				// Invoked through the Java object's virtual dispatch; the result is a local
				// reference to a java.io.InputStream.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// InputStreamInvoker takes over the local reference and exposes it as a readable
				// managed Stream.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Org.Apache.Http.IHeader ContentEncoding {
			[global::Android.Runtime.Register ("getContentEncoding", "()Lorg/apache/http/Header;", "")]
			get {
				const string __id = "getContentEncoding.()Lorg/apache/http/Header;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned local reference is wrapped as an IHeader, and the wrapper takes
				// ownership of it.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.IHeader> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe long ContentLength {
			[global::Android.Runtime.Register ("getContentLength", "()J", "")]
			get {
				const string __id = "getContentLength.()J";
				// The Java long comes back directly; under the HttpEntity contract a negative
				// value means the length is unknown.
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		public unsafe global::Org.Apache.Http.IHeader ContentType {
			[global::Android.Runtime.Register ("getContentType", "()Lorg/apache/http/Header;", "")]
			get {
				const string __id = "getContentType.()Lorg/apache/http/Header;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.IHeader> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool IsChunked {
			[global::Android.Runtime.Register ("isChunked", "()Z", "")]
			get {
				const string __id = "isChunked.()Z";
				// These three flags are read fresh from the Java object on every access and are
				// not cached.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public unsafe bool IsRepeatable {
			[global::Android.Runtime.Register ("isRepeatable", "()Z", "")]
			get {
				const string __id = "isRepeatable.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public unsafe bool IsStreaming {
			[global::Android.Runtime.Register ("isStreaming", "()Z", "")]
			get {
				const string __id = "isStreaming.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		[global::Android.Runtime.Register ("consumeContent", "()V", "")]
		public unsafe void ConsumeContent ()
		{
			const string __id = "consumeContent.()V";
			// Takes no arguments, so null is passed instead of an argument array.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("handleException", "(Ljava/lang/Exception;)V", "")]
		unsafe void HandleException (global::Java.Lang.Exception e)
		{
			// The exception goes in by its Throwable handle; a null e is sent as a null reference.
			const string __id = "handleException.(Ljava/lang/Exception;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		[global::Android.Runtime.Register ("handleException", "(Ljava/lang/Exception;Ljava/lang/Long;)V", "")]
		unsafe void HandleException (global::Java.Lang.Exception e, global::Java.Lang.Long streamBytes)
		{
			// streamBytes is a boxed java.lang.Long rather than a primitive, so it can be null and
			// is then sent as a null reference.
			const string __id = "handleException.(Ljava/lang/Exception;Ljava/lang/Long;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((streamBytes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) streamBytes).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
				global::System.GC.KeepAlive (streamBytes);
			}
		}

		[global::Android.Runtime.Register ("streamComplete", "(Lcom/newrelic/agent/android/instrumentation/io/StreamCompleteEvent;)V", "")]
		public unsafe void StreamComplete (global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamCompleteEvent e)
		{
			// Listener callback for a finished stream; the event object is handed straight to the
			// Java implementation.
			const string __id = "streamComplete.(Lcom/newrelic/agent/android/instrumentation/io/StreamCompleteEvent;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		[global::Android.Runtime.Register ("streamError", "(Lcom/newrelic/agent/android/instrumentation/io/StreamCompleteEvent;)V", "")]
		public unsafe void StreamError (global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamCompleteEvent e)
		{
			// Listener callback for a stream that failed; it uses the same event type and argument
			// passing as StreamComplete.
			const string __id = "streamError.(Lcom/newrelic/agent/android/instrumentation/io/StreamCompleteEvent;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		[global::Android.Runtime.Register ("writeTo", "(Ljava/io/OutputStream;)V", "")]
		public unsafe void WriteTo (global::System.IO.Stream outstream)
		{
			const string __id = "writeTo.(Ljava/io/OutputStream;)V";
			// Adapts the managed Stream into a Java OutputStream and returns a local reference
			// that this method owns.
			IntPtr native_outstream = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (outstream);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_outstream);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Runs even if writeTo throws, so the adapter's local reference is always
				// released. outstream stays alive because the Java side writes into it through the
				// adapter.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outstream);
				global::System.GC.KeepAlive (outstream);
			}
		}
	}
}
