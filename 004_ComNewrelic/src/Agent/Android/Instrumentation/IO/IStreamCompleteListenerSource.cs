/*
 * Lets managed code register and unregister stream-complete listeners on a Java object that
 * implements the listener-source interface. It also lets Java drive those same calls on a managed
 * implementation. In the outgoing direction, each method turns the listener into its Java handle
 * and dispatches through a static peer-members table shared by all instances. In the incoming
 * direction, Java obtains a cached delegate through the handler-getter named in each Register
 * attribute. That delegate converts the receiver and listener handles into managed objects before
 * it calls the interface method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Instrumentation.IO {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.io']/interface[@name='StreamCompleteListenerSource']"
	[Register ("com/newrelic/agent/android/instrumentation/io/StreamCompleteListenerSource", DoNotGenerateAcw=true)]
	internal class IStreamCompleteListenerSourceInvoker : global::Java.Lang.Object, IStreamCompleteListenerSource {
		/// <summary>
		/// Shared per-type binding of the Java interface name to this invoker. Both outgoing
		/// methods, JniPeerMembers and the threshold properties all read class and method data from
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members_com_newrelic_agent_android_instrumentation_io_StreamCompleteListenerSource = new XAPeerMembers ("com/newrelic/agent/android/instrumentation/io/StreamCompleteListenerSource", typeof (IStreamCompleteListenerSourceInvoker));

		/// <summary>
		/// Exposes the JNI class reference of the listener-source interface held in the shared
		/// table.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_newrelic_agent_android_instrumentation_io_StreamCompleteListenerSource.JniPeerType.PeerReference.Handle;
			}
		}

		#pragma warning disable 0414
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overrides the base table so that member lookups made through this wrapper target the
			// Java interface type.
			get { return _members_com_newrelic_agent_android_instrumentation_io_StreamCompleteListenerSource; }
		}
		#pragma warning restore 0414

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this marks the hierarchy level the runtime uses when it
			// resolves calls made through this wrapper.
			get { return _members_com_newrelic_agent_android_instrumentation_io_StreamCompleteListenerSource.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_newrelic_agent_android_instrumentation_io_StreamCompleteListenerSource.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and transfer states whether the JNI reference
		/// is adopted or only borrowed.
		/// </summary>
		public IStreamCompleteListenerSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.io']/interface[@name='StreamCompleteListenerSource']/method[@name='addStreamCompleteListener' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.instrumentation.io.StreamCompleteListener']]"
		[Register ("addStreamCompleteListener", "(Lcom/newrelic/agent/android/instrumentation/io/StreamCompleteListener;)V", "GetAddStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_Handler:Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListenerSourceInvoker, NewRelic.MAUI.Android.Binding")]
		public unsafe void AddStreamCompleteListener (global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener? p0)
		{
			// Identifies the Java method by name and by a signature that takes one listener object
			// and returns void.
			const string __id = "addStreamCompleteListener.(Lcom/newrelic/agent/android/instrumentation/io/StreamCompleteListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener must derive from Java.Lang.Object for the cast to succeed; an
				// implementation without a Java peer makes it throw InvalidCastException. A null
				// listener is passed as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The call is dispatched on the runtime class of the wrapped Java object, because
				// the interface method is abstract.
				_members_com_newrelic_agent_android_instrumentation_io_StreamCompleteListenerSource.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive through the JNI call so its Java peer handle is not
				// released before Java finishes with it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.io']/interface[@name='StreamCompleteListenerSource']/method[@name='removeStreamCompleteListener' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.instrumentation.io.StreamCompleteListener']]"
		[Register ("removeStreamCompleteListener", "(Lcom/newrelic/agent/android/instrumentation/io/StreamCompleteListener;)V", "GetRemoveStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_Handler:Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListenerSourceInvoker, NewRelic.MAUI.Android.Binding")]
		public unsafe void RemoveStreamCompleteListener (global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener? p0)
		{
			// Same layout as the add call; only the Java method name in the key differs.
			const string __id = "removeStreamCompleteListener.(Lcom/newrelic/agent/android/instrumentation/io/StreamCompleteListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle passed is the listener's Java peer, so the Java side sees the same
				// peer object as when that managed listener was added.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches the removal to the Java implementation by name and signature through
				// the shared table.
				_members_com_newrelic_agent_android_instrumentation_io_StreamCompleteListenerSource.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the delegate that Java invokes for addStreamCompleteListener, created the first
		/// time it is requested.
		/// </summary>
		static Delegate? cb_addStreamCompleteListener_AddStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener__V;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this getter by the name given in the Register attribute on
		/// AddStreamCompleteListener, so it has no direct callers in this class.
		/// </summary>
		static Delegate GetAddStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_Handler ()
		{
			// Creates the wrapped delegate only when the cache is empty and reuses it on every
			// later request.
			if (cb_addStreamCompleteListener_AddStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener__V == null)
				cb_addStreamCompleteListener_AddStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_);
			return cb_addStreamCompleteListener_AddStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener__V;
		}

		static void n_AddStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds or creates the managed object for the Java receiver, leaving ownership of the
			// local reference with JNI.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListenerSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming listener handle is turned into a managed IStreamCompleteListener, which
			// may be an invoker around a Java-side listener.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Hands the call to the managed implementation of the listener source.
			__this.AddStreamCompleteListener (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate? cb_removeStreamCompleteListener_RemoveStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener__V;
		/// <summary>
		/// Getter for the removal callback, reached through the Register attribute on
		/// RemoveStreamCompleteListener.
		/// </summary>
		static Delegate GetRemoveStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_Handler ()
		{
			if (cb_removeStreamCompleteListener_RemoveStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener__V == null)
				cb_removeStreamCompleteListener_RemoveStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_);
			return cb_removeStreamCompleteListener_RemoveStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener__V;
		}

		static void n_RemoveStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the receiver and listener in the same way as the add callback, again
			// without taking ownership of either reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListenerSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Passes the resolved listener to the managed source's removal method.
			__this.RemoveStreamCompleteListener (p0);
		}
#pragma warning restore 0169
	}
}
