/*
 * Exposes a Java counting input stream to .NET. Each managed member forwards over JNI to the
 * matching Java method through the shared _members table. Each n_ method carries calls the other
 * way, from Java into the managed peer, so overrides in a .NET subclass run. The constructors wrap
 * a .NET Stream as a Java InputStream and pass it to the Java constructor. The StreamComplete and
 * StreamError events share one listener implementor, tracked by
 * weak_implementor_AddStreamCompleteListener. It is registered with the Java stream on first
 * subscription and unregistered once __IsEmpty reports no handlers left.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Instrumentation.IO {
	[global::Android.Runtime.RegisterAttribute ("com/newrelic/agent/android/instrumentation/io/CountingInputStream", DoNotGenerateAcw=true)]
	public class CountingInputStream : global::Java.IO.InputStream, global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListenerSource {
		/// <summary>
		/// JNI class handle read from the shared _members table, so the class is not looked up on
		/// each use; hides the base class_ref so callers get this Java class, not
		/// java.io.InputStream.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base classes this type's member table, so their JNI lookups resolve against
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold pair used by the base dispatch: when the runtime type is exactly ThresholdType
		/// the Java method is called virtually, otherwise non-virtually on ThresholdClass, so a
		/// managed subclass calling base does not loop back into its own override.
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
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected CountingInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per class: it caches the JNI class and the method IDs found by the
		/// "name.signature" keys below, so each Java method is resolved once and reused.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/newrelic/agent/android/instrumentation/io/CountingInputStream", typeof (CountingInputStream));

		/// <summary>
		/// Cached delegate for the Java-to-managed getBufferAsString route; created on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate cb_getBufferAsString;

		/// <summary>
		/// Named in the Register attribute on BufferAsString; the runtime asks for it when a .NET
		/// subclass overrides that property, so Java calls to getBufferAsString reach the override.
		/// </summary>
		static Delegate GetGetBufferAsStringHandler ()
		{
			if (cb_getBufferAsString == null)
				cb_getBufferAsString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBufferAsString);
			return cb_getBufferAsString;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership of the handle, which stays with the JNI
		/// caller. It reads the virtual property so an override runs, and returns the text as a new
		/// Java string, with null becoming a Java null.
		/// </summary>
		static IntPtr n_GetBufferAsString (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.IO.CountingInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BufferAsString);
		}

		static Delegate cb_addStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_;

		static Delegate GetAddStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_Handler ()
		{
			if (cb_addStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_ == null)
				cb_addStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_);
			return cb_addStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_;
		}

		/// <summary>
		/// Both handles are turned into managed objects without taking ownership. A Java null
		/// listener arrives as a null reference and is passed on unchanged to the virtual
		/// AddStreamCompleteListener.
		/// </summary>
		static void n_AddStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_streamCompleteListener)
		{
			global::Com.Newrelic.Agent.Android.Instrumentation.IO.CountingInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.IO.CountingInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener? streamCompleteListener = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener> (native_streamCompleteListener, JniHandleOwnership.DoNotTransfer);
			__this.AddStreamCompleteListener (streamCompleteListener);
		}

		/// <summary>
		/// Cached delegate for the fillBuffer route, built lazily like the others.
		/// </summary>
		static Delegate cb_fillBuffer;

		static Delegate GetFillBufferHandler ()
		{
			if (cb_fillBuffer == null)
				cb_fillBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FillBuffer);
			return cb_fillBuffer;
		}

		/// <summary>
		/// Entry point from Java when a .NET subclass overrides FillBuffer; it only locates the
		/// peer and dispatches to the managed method.
		/// </summary>
		static void n_FillBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Instrumentation.IO.CountingInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.IO.CountingInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FillBuffer ();
		}

		static Delegate cb_read;
		static Delegate GetReadHandler ()
		{
			if (cb_read == null)
				cb_read = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Read);
			return cb_read;
		}

		/// <summary>
		/// Java-to-managed route for read(); whatever the managed Read returns is what Java sees,
		/// so an override decides both the byte and the end-of-stream value.
		/// </summary>
		static int n_Read (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Instrumentation.IO.CountingInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.IO.CountingInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Read ();
		}

		static Delegate cb_removeStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_;

		static Delegate GetRemoveStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_Handler ()
		{
			if (cb_removeStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_ == null)
				cb_removeStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_);
			return cb_removeStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_;
		}

		/// <summary>
		/// Mirror of the add route: a Java null listener reaches RemoveStreamCompleteListener as
		/// null.
		/// </summary>
		static void n_RemoveStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_streamCompleteListener)
		{
			global::Com.Newrelic.Agent.Android.Instrumentation.IO.CountingInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.IO.CountingInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener? streamCompleteListener = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener> (native_streamCompleteListener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveStreamCompleteListener (streamCompleteListener);
		}

		/// <summary>
		/// Calls the Java getBufferAsString and converts the returned local reference to a .NET
		/// string. TransferLocalRef lets GetString release that reference after copying the text. A
		/// Java null comes back as null; the content itself is decided by the Java class.
		/// </summary>
		public virtual unsafe string? BufferAsString {
			[global::Android.Runtime.Register ("getBufferAsString", "()Ljava/lang/String;", "GetGetBufferAsStringHandler")]
			get {
				const string __id = "getBufferAsString.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Chaining with IntPtr.Zero leaves Handle empty, so the early return below only happens
		/// when a Java object already backs this instance, for example when Java created it.
		/// Otherwise impl is wrapped in a Java InputStream adapter and the Java object is built
		/// around it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/io/InputStream;)V", "")]
		public unsafe CountingInputStream (global::System.IO.Stream impl)
			: this (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_impl = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (impl);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_impl);
				// GetType() makes a .NET subclass get an instance of its own Java class rather
				// than this one. SetHandle then takes over the returned local reference, and
				// FinishCreateInstance runs the Java constructor with the same arguments; the
				// handle has to be set before that last step.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;)V", this, __args);
			} finally {
				// The adapter's local reference is only needed during construction, so it is
				// released even if construction throws; KeepAlive keeps impl reachable until this
				// point.
				JNIEnv.DeleteLocalRef (native_impl);
				GC.KeepAlive (impl);
			}
		}

		/// <summary>
		/// Same steps as the one-argument constructor, with enableBuffering passed as the boolean
		/// second argument of the Java (InputStream, boolean) constructor; its effect is decided by
		/// the Java class.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/io/InputStream;Z)V", "")]
		public unsafe CountingInputStream (global::System.IO.Stream impl, bool enableBuffering)
			: this (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_impl = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (impl);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_impl);
				__args [1] = new JniArgumentValue (enableBuffering);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Z)V", this, __args);
			} finally {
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
				// Null is sent as a Java null; any other listener must be a Java.Lang.Object, or
				// this cast throws InvalidCastException before the Java call is made.
				__args [0] = new JniArgumentValue ((streamCompleteListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) streamCompleteListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's managed peer reachable until the Java call has returned.
				GC.KeepAlive (streamCompleteListener);
			}
		}

		[global::Android.Runtime.Register ("fillBuffer", "()V", "GetFillBufferHandler")]
		public virtual unsafe void FillBuffer ()
		{
			const string __id = "fillBuffer.()V";

			// No arguments, so no argument buffer is built; the method ID comes from the cached
			// table.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("read", "()I", "GetReadHandler")]
		public override unsafe int Read ()
		{
			const string __id = "read.()I";

			// Reads one byte through the Java read(); by the java.io.InputStream contract the
			// result is 0 to 255, or -1 at end of stream.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("removeStreamCompleteListener", "(Lcom/newrelic/agent/android/instrumentation/io/StreamCompleteListener;)V", "GetRemoveStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_Handler")]
		public virtual unsafe void RemoveStreamCompleteListener (global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener? streamCompleteListener)
		{
			const string __id = "removeStreamCompleteListener.(Lcom/newrelic/agent/android/instrumentation/io/StreamCompleteListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Same null and cast rules as AddStreamCompleteListener; a listener that is not a
				// Java.Lang.Object throws here.
				__args [0] = new JniArgumentValue ((streamCompleteListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) streamCompleteListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (streamCompleteListener);
			}
		}

		/// <summary>
		/// Weak link to the single listener implementor shared by both events below. When it is
		/// empty or its target has been collected, the next subscription creates and registers a
		/// new implementor.
		/// </summary>
		WeakReference? weak_implementor_AddStreamCompleteListener;

		public event global::System.EventHandler<global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamCompleteEventArgs> StreamComplete {
			add {
				// The first subscription creates an implementor through
				// __CreateIStreamCompleteListenerImplementor and registers it with
				// AddStreamCompleteListener; later ones only add value to its
				// StreamCompleteHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener, global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListenerImplementor>(
						ref weak_implementor_AddStreamCompleteListener,
						__CreateIStreamCompleteListenerImplementor,
						AddStreamCompleteListener,
						(__h) => __h.StreamCompleteHandler += value);
			}
			remove {
				// Removes value and, once __IsEmpty reports the implementor has no handlers,
				// unregisters it with RemoveStreamCompleteListener and clears the weak link.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener, global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListenerImplementor>(
						ref weak_implementor_AddStreamCompleteListener,
						global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListenerImplementor.__IsEmpty,
						RemoveStreamCompleteListener,
						(__h) => __h.StreamCompleteHandler -= value);
			}
		}

		public event global::System.EventHandler<global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamErrorEventArgs> StreamError {
			add {
				// Shares the weak link with StreamComplete, so subscribing here while
				// StreamComplete already has handlers reuses the registered implementor instead of
				// registering a second listener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener, global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListenerImplementor>(
						ref weak_implementor_AddStreamCompleteListener,
						__CreateIStreamCompleteListenerImplementor,
						AddStreamCompleteListener,
						(__h) => __h.StreamErrorHandler += value);
			}
			remove {
				// Same removal path as StreamComplete, using the same weak link and __IsEmpty
				// check.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener, global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListenerImplementor>(
						ref weak_implementor_AddStreamCompleteListener,
						global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListenerImplementor.__IsEmpty,
						RemoveStreamCompleteListener,
						(__h) => __h.StreamErrorHandler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper; called only when the shared weak link holds no live
		/// implementor, and it binds the new implementor to this stream.
		/// </summary>
		global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListenerImplementor __CreateIStreamCompleteListenerImplementor ()
		{
			return new global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListenerImplementor (this);
		}
	}
}
