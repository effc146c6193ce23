/*
 * Exposes a Java counting output stream to .NET. Its managed members forward over JNI to the Java
 * methods through the shared _members table, and the n_ methods route Java calls back into managed
 * overrides. The constructor wraps a .NET Stream as a Java OutputStream for the Java constructor.
 * Count exposes the Java getCount result. StreamComplete and StreamError share one listener
 * implementor, registered on first subscription and unregistered when __IsEmpty reports no
 * handlers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Instrumentation.IO {
	[global::Android.Runtime.RegisterAttribute ("com/newrelic/agent/android/instrumentation/io/CountingOutputStream", DoNotGenerateAcw=true)]
	public class CountingOutputStream : global::Java.IO.OutputStream, global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListenerSource {
		/// <summary>
		/// Returns the Java getCount result as a long, so totals beyond the int range, for example
		/// 3,000,000,000, are not truncated.
		/// </summary>
		public virtual unsafe global::System.Int64 Count {
			[global::Android.Runtime.Register ("getCount", "()J", "GetGetCountHandler")]
			get {
				const string __id = "getCount.()J";

				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// JNI class handle taken from the cached table; hides the base class_ref so callers get
		/// this Java class, not java.io.OutputStream.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base classes do their JNI lookups against this Java class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// When the runtime type is exactly ThresholdType, calls go to Java virtually; a managed
		/// subclass gets a non-virtual call on this class, which avoids recursing into its own
		/// override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected CountingOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the JNI class and the method IDs for the "name.signature" keys used in this
		/// class, resolving each one once.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/newrelic/agent/android/instrumentation/io/CountingOutputStream", typeof (CountingOutputStream));

		/// <summary>
		/// Cached getCount route delegate, created on first request by GetGetCountHandler.
		/// </summary>
		static Delegate cb_getCount;
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Called from Java when a .NET subclass overrides Count; finds the peer without owning the
		/// handle and returns the managed value.
		/// </summary>
		static long n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Instrumentation.IO.CountingOutputStream __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.IO.CountingOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Count;
		}

		static Delegate cb_addStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_;

		static Delegate GetAddStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_Handler ()
		{
			if (cb_addStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_ == null)
				cb_addStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_);
			return cb_addStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_;
		}

		/// <summary>
		/// Handles stay owned by the JNI caller; a Java null listener reaches
		/// AddStreamCompleteListener as null.
		/// </summary>
		static void n_AddStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_streamCompleteListener)
		{
			global::Com.Newrelic.Agent.Android.Instrumentation.IO.CountingOutputStream __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.IO.CountingOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener? streamCompleteListener = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener> (native_streamCompleteListener, JniHandleOwnership.DoNotTransfer);
			__this.AddStreamCompleteListener (streamCompleteListener);
		}

		static Delegate cb_removeStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_;

		static Delegate GetRemoveStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_Handler ()
		{
			if (cb_removeStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_ == null)
				cb_removeStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_);
			return cb_removeStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_;
		}

		/// <summary>
		/// Same as the add route, ending in the virtual RemoveStreamCompleteListener.
		/// </summary>
		static void n_RemoveStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_streamCompleteListener)
		{
			global::Com.Newrelic.Agent.Android.Instrumentation.IO.CountingOutputStream __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.IO.CountingOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener? streamCompleteListener = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener> (native_streamCompleteListener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveStreamCompleteListener (streamCompleteListener);
		}

		/// <summary>
		/// Chains with IntPtr.Zero, then skips construction if a Java object already backs this
		/// instance. Otherwise impl is wrapped as a Java OutputStream and passed to the
		/// (OutputStream) constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/io/OutputStream;)V", "")]
		public unsafe CountingOutputStream (global::System.IO.Stream impl)
			: this (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_impl = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (impl);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_impl);
				// GetType() lets a .NET subclass be created as its own Java class. The handle must
				// be set before FinishCreateInstance runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/OutputStream;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/OutputStream;)V", this, __args);
			} finally {
				// Releases the adapter's local reference even on failure, and keeps impl reachable
				// until the Java constructor has finished.
				JNIEnv.DeleteLocalRef (native_impl);
				GC.KeepAlive (impl);
			}
		}

		[global::Android.Runtime.Register ("addStreamCompleteListener", "(Lcom/newrelic/agent/android/instrumentation/io/StreamCompleteListener;)V", "GetAddStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_Handler")]
		public virtual unsafe void AddStreamCompleteListener (global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener? streamCompleteListener)
		{
			const string __id = "addStreamCompleteListener.(Lcom/newrelic/agent/android/instrumentation/io/StreamCompleteListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Null is sent as a Java null; a listener that is not a Java.Lang.Object fails
				// this cast with InvalidCastException.
				__args [0] = new JniArgumentValue ((streamCompleteListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) streamCompleteListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable for the whole Java call.
				GC.KeepAlive (streamCompleteListener);
			}
		}

		[global::Android.Runtime.Register ("removeStreamCompleteListener", "(Lcom/newrelic/agent/android/instrumentation/io/StreamCompleteListener;)V", "GetRemoveStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_Handler")]
		public virtual unsafe void RemoveStreamCompleteListener (global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener? streamCompleteListener)
		{
			const string __id = "removeStreamCompleteListener.(Lcom/newrelic/agent/android/instrumentation/io/StreamCompleteListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Same null and cast rules as the add method.
				__args [0] = new JniArgumentValue ((streamCompleteListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) streamCompleteListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (streamCompleteListener);
			}
		}

		/// <summary>
		/// Cached write(int) route delegate, built lazily on first request.
		/// </summary>
		static Delegate cb_write_I;
		static Delegate GetWrite_IHandler ()
		{
			if (cb_write_I == null)
				cb_write_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Write_I);
			return cb_write_I;
		}

		/// <summary>
		/// Java-to-managed route for write(int), so a subclass override of Write(int) receives the
		/// value Java passed.
		/// </summary>
		static void n_Write_I (IntPtr jnienv, IntPtr native__this, int oneByte)
		{
			global::Com.Newrelic.Agent.Android.Instrumentation.IO.CountingOutputStream __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.IO.CountingOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Write (oneByte);
		}

		/// <summary>
		/// Sends one value to the Java write(int); by the java.io.OutputStream contract only its
		/// low eight bits are written, so 0x1FF writes 0xFF.
		/// </summary>
		[global::Android.Runtime.Register ("write", "(I)V", "GetWrite_IHandler")]
		public override unsafe void Write (int oneByte)
		{
			const string __id = "write.(I)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (oneByte);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Weak link to the one implementor shared by both events; once it is empty or collected,
		/// the next subscription creates and registers a fresh implementor.
		/// </summary>
		WeakReference? weak_implementor_AddStreamCompleteListener;

		public event global::System.EventHandler<global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamCompleteEventArgs> StreamComplete {
			add {
				// First subscription creates and registers the implementor; later subscriptions
				// only add value to StreamCompleteHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener, global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListenerImplementor>(
						ref weak_implementor_AddStreamCompleteListener,
						__CreateIStreamCompleteListenerImplementor,
						AddStreamCompleteListener,
						(__h) => __h.StreamCompleteHandler += value);
			}
			remove {
				// After removing value, unregisters the implementor and clears the weak link when
				// __IsEmpty reports no handlers remain.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener, global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListenerImplementor>(
						ref weak_implementor_AddStreamCompleteListener,
						global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListenerImplementor.__IsEmpty,
						RemoveStreamCompleteListener,
						(__h) => __h.StreamCompleteHandler -= value);
			}
		}

		public event global::System.EventHandler<global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamErrorEventArgs> StreamError {
			add {
				// Reuses the implementor already registered for StreamComplete, if one is live,
				// instead of registering another listener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener, global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListenerImplementor>(
						ref weak_implementor_AddStreamCompleteListener,
						__CreateIStreamCompleteListenerImplementor,
						AddStreamCompleteListener,
						(__h) => __h.StreamErrorHandler += value);
			}
			remove {
				// Uses the same weak link and __IsEmpty check as StreamComplete's removal.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener, global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListenerImplementor>(
						ref weak_implementor_AddStreamCompleteListener,
						global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListenerImplementor.__IsEmpty,
						RemoveStreamCompleteListener,
						(__h) => __h.StreamErrorHandler -= value);
			}
		}

		/// <summary>
		/// Called by EventHelper only when no live implementor is linked; the new one is bound to
		/// this stream.
		/// </summary>
		global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListenerImplementor __CreateIStreamCompleteListenerImplementor ()
		{
			return new global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListenerImplementor (this);
		}
	}
}
