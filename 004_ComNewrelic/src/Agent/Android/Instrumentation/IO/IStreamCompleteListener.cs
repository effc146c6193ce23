/*
 * Lets managed code call a Java object that implements the stream-complete listener interface
 * through JNI, and lets Java call back into managed implementations of that interface. The
 * invoker's two methods pack the event's handle into a one-slot argument buffer and dispatch by
 * name and signature through a shared static peer-members table. In the other direction, Java
 * reaches a cached delegate from a handler-getter named in each Register attribute. That delegate
 * resolves the managed objects for the raw handles and calls the same interface method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Instrumentation.IO {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.io']/interface[@name='StreamCompleteListener']"
	[Register ("com/newrelic/agent/android/instrumentation/io/StreamCompleteListener", DoNotGenerateAcw=true)]
	internal class IStreamCompleteListenerInvoker : global::Java.Lang.Object, IStreamCompleteListener {
		/// <summary>
		/// Single per-type table that binds the Java interface name to this invoker; the threshold
		/// properties, JniPeerMembers and both outgoing calls read through it, so every instance
		/// shares one class lookup.
		/// </summary>
		static readonly JniPeerMembers _members_com_newrelic_agent_android_instrumentation_io_StreamCompleteListener = new XAPeerMembers ("com/newrelic/agent/android/instrumentation/io/StreamCompleteListener", typeof (IStreamCompleteListenerInvoker));

		/// <summary>
		/// Returns the raw JNI class reference of the Java interface taken from the shared peer
		/// table.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_newrelic_agent_android_instrumentation_io_StreamCompleteListener.JniPeerType.PeerReference.Handle;
			}
		}

		#pragma warning disable 0414
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime the shared table so that base-class dispatch resolves methods
			// against the Java interface rather than java.lang.Object.
			get { return _members_com_newrelic_agent_android_instrumentation_io_StreamCompleteListener; }
		}
		#pragma warning restore 0414

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The class handle and the managed type below tell the runtime which level of the
			// hierarchy this wrapper stands for when it resolves method calls.
			get { return _members_com_newrelic_agent_android_instrumentation_io_StreamCompleteListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_newrelic_agent_android_instrumentation_io_StreamCompleteListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of that JNI reference or only borrows it.
		/// </summary>
		public IStreamCompleteListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.io']/interface[@name='StreamCompleteListener']/method[@name='streamComplete' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.instrumentation.io.StreamCompleteEvent']]"
		[Register ("streamComplete", "(Lcom/newrelic/agent/android/instrumentation/io/StreamCompleteEvent;)V", "GetStreamComplete_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent_Handler:Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListenerInvoker, NewRelic.MAUI.Android.Binding")]
		public unsafe void StreamComplete (global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamCompleteEvent? p0)
		{
			// Lookup key of method name plus JNI signature: one object argument of the event type
			// and a void return.
			const string __id = "streamComplete.(Lcom/newrelic/agent/android/instrumentation/io/StreamCompleteEvent;)V";
			try {
				// The buffer lives on the stack for this call only, so the callee must not keep a
				// pointer to it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is sent as a zero handle, so Java receives null rather than an
				// exception being thrown here.
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Abstract dispatch calls the method on whatever Java class the wrapped object
				// really is, because the interface has no body of its own.
				_members_com_newrelic_agent_android_instrumentation_io_StreamCompleteListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the event object reachable until the JNI call returns; otherwise it could
				// be collected mid-call and its handle released while Java still reads it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.io']/interface[@name='StreamCompleteListener']/method[@name='streamError' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.instrumentation.io.StreamCompleteEvent']]"
		[Register ("streamError", "(Lcom/newrelic/agent/android/instrumentation/io/StreamCompleteEvent;)V", "GetStreamError_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent_Handler:Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListenerInvoker, NewRelic.MAUI.Android.Binding")]
		public unsafe void StreamError (global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamCompleteEvent? p0)
		{
			// Same packing and dispatch as StreamComplete, differing only in the Java method name.
			const string __id = "streamError.(Lcom/newrelic/agent/android/instrumentation/io/StreamCompleteEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_newrelic_agent_android_instrumentation_io_StreamCompleteListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the Java-to-managed callback delegate, filled on first request.
		/// </summary>
		static Delegate? cb_streamComplete_StreamComplete_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent__V;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name given in StreamComplete's Register attribute
		/// when it binds Java's native method, which is why no code here calls it directly.
		/// </summary>
		static Delegate GetStreamComplete_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent_Handler ()
		{
			// The delegate is built only once, and later requests return the same instance.
			if (cb_streamComplete_StreamComplete_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent__V == null)
				cb_streamComplete_StreamComplete_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StreamComplete_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent_);
			return cb_streamComplete_StreamComplete_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent__V;
		}

		static void n_StreamComplete_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed peer for the Java receiver without taking ownership of its
			// local reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamCompleteEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed implementation, so a C# class implementing the interface
			// receives the Java-side event.
			__this.StreamComplete (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate? cb_streamError_StreamError_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent__V;
		static Delegate GetStreamError_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent_Handler ()
		{
			if (cb_streamError_StreamError_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent__V == null)
				cb_streamError_StreamError_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StreamError_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent_);
			return cb_streamError_StreamError_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent__V;
		}

		static void n_StreamError_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Mirrors the StreamComplete callback path, but routes the event to StreamError.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamCompleteEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.StreamError (p0);
		}
#pragma warning restore 0169
	}
}
