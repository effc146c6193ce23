/*
 * Lets managed code and Java exchange a stream-completion listener, a listener source and the
 * stream event object over JNI. The two Invoker classes wrap a Java object that already implements
 * an interface. They check its class when built, hold a global reference to its runtime class, and
 * call Java methods through method IDs they cache. Their static n_ callbacks go the other way and
 * turn a Java call into a call on the managed object. The Implementor is a Java-visible object
 * that turns streamComplete and streamError calls into managed EventHandler calls, passing a
 * stored sender. StreamCompleteEvent wraps the Java event: it creates the Java object through JNI
 * constructors and reads the byte count, the exception and the error flag through Java getters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Instrumentation.IO {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.io']/interface[@name='StreamCompleteListener']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/instrumentation/io/StreamCompleteListener", DoNotGenerateAcw=true)]
	internal class IStreamCompleteListenerInvoker : Java.Lang.Object, global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener {

		/// <summary>
		/// Peer-member table keyed by the JNI name of the listener interface, shared by every
		/// instance; java_class_ref and ThresholdType are both read through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/instrumentation/io/StreamCompleteListener", typeof (IStreamCompleteListenerInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which can be a concrete
		/// implementing class rather than the interface. It is created in the constructor, released
		/// in Dispose, and every method ID in this class is looked up against it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			// The interface class itself, used only by Validate for the instance check; it differs
			// from the per-object class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Reports the wrapped object's concrete class, not the interface, as the class this peer
		/// is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a raw handle; transfer says whether the caller's reference
		/// is adopted or left with the caller.
		/// </summary>
		public static global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// the interface throws InvalidCastException naming both classes before any reference is
		/// adopted.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.newrelic.agent.android.instrumentation.io.StreamCompleteListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only while it is non-zero and then zeroes it, so a second
		/// Dispose never deletes the same global reference twice; the base then releases the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStreamCompleteListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current
			// native frame. It is promoted to a global reference so the class outlives this call,
			// and the local one is deleted at once so the local reference table does not fill.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed streamComplete callback; it stays null until the
		/// handler getter first runs.
		/// </summary>
		static Delegate? cb_streamComplete_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on the first call and returns the same instance afterwards;
		/// the cast fixes the native signature the delegate is built for.
		/// </summary>
		static Delegate GetStreamComplete_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent_Handler ()
		{
			if (cb_streamComplete_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent_ == null)
				cb_streamComplete_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StreamComplete_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent_);
			return cb_streamComplete_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent_;
		}

		/// <summary>
		/// Entry point for a Java call. It looks up the managed peer of the Java this and wraps the
		/// event without taking ownership, because both references belong to the calling JNI frame.
		/// The ! assumes the peer exists, while p0 is null when Java passed null.
		/// </summary>
		static void n_StreamComplete_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamCompleteEvent? p0 = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamCompleteEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StreamComplete (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero means not yet resolved, and it is filled on the first
		/// StreamComplete call.
		/// </summary>
		IntPtr id_streamComplete_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent_;
		/// <summary>
		/// Resolves the Java method ID against class_ref once, packs the event into a single
		/// stack-allocated JValue and calls the void Java method; a null p0 is passed as a null
		/// reference.
		/// </summary>
		public unsafe void StreamComplete (global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamCompleteEvent? p0)
		{
			if (id_streamComplete_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent_ == IntPtr.Zero)
				id_streamComplete_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent_ = JNIEnv.GetMethodID (class_ref, "streamComplete", "(Lcom/newrelic/agent/android/instrumentation/io/StreamCompleteEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_streamComplete_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent_, __args);
		}

		/// <summary>
		/// Cached delegate for the streamError callback, built on first request in the same way as
		/// the streamComplete one.
		/// </summary>
		static Delegate? cb_streamError_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent_;
#pragma warning disable 0169
		static Delegate GetStreamError_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent_Handler ()
		{
			if (cb_streamError_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent_ == null)
				cb_streamError_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StreamError_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent_);
			return cb_streamError_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent_;
		}

		/// <summary>
		/// Same path as the streamComplete entry point, but it forwards to StreamError on the
		/// managed peer.
		/// </summary>
		static void n_StreamError_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamCompleteEvent? p0 = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamCompleteEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StreamError (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for streamError, resolved separately on its first call.
		/// </summary>
		IntPtr id_streamError_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent_;
		/// <summary>
		/// Calls the Java streamError with the same event type that completion uses; only the
		/// method name differs.
		/// </summary>
		public unsafe void StreamError (global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamCompleteEvent? p0)
		{
			if (id_streamError_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent_ == IntPtr.Zero)
				id_streamError_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent_ = JNIEnv.GetMethodID (class_ref, "streamError", "(Lcom/newrelic/agent/android/instrumentation/io/StreamCompleteEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_streamError_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent_, __args);
		}

	}
	/// <summary>
	/// Carries the event to StreamCompleteHandler subscribers; P0 is read-only and may be null.
	/// </summary>
	public class StreamCompleteEventArgs : global::System.EventArgs {

		global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamCompleteEvent? p0;

		public StreamCompleteEventArgs (global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamCompleteEvent? p0)
		{
			this.p0 = p0;
		}

		public global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamCompleteEvent? P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the same event type as completion, but as its own type, so error subscribers have a
	/// distinct handler signature.
	/// </summary>
	public class StreamErrorEventArgs : global::System.EventArgs {

		global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamCompleteEvent? p0;

		public StreamErrorEventArgs (global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamCompleteEvent? p0)
		{
			this.p0 = p0;
		}

		public global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamCompleteEvent? P0 {
			get { return p0; }
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.io']/interface[@name='StreamCompleteListener']"
	[global::Android.Runtime.Register ("mono/com/newrelic/agent/android/instrumentation/io/StreamCompleteListenerImplementor")]
	internal sealed class IStreamCompleteListenerImplementor : global::Java.Lang.Object, global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener {
		/// <summary>
		/// Object passed as the sender to every handler call; it is fixed at construction.
		/// </summary>
		object sender;

		/// <summary>
		/// Builds the Java object of the implementor class with its no-argument constructor; the
		/// base adopts the returned local reference.
		/// </summary>
		public IStreamCompleteListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/newrelic/agent/android/instrumentation/io/StreamCompleteListenerImplementor", "()V", Array.Empty<global::Android.Runtime.JValue>()),
				JniHandleOwnership.TransferLocalRef)
		{
			// Runs the Java constructor only after the managed peer holds the handle, so a call
			// back into this peer during construction can find it.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V", Array.Empty<global::Android.Runtime.JValue>());
			this.sender = sender;
		}

#pragma warning disable 0169

		public void StreamComplete (global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamCompleteEvent? p0)
		{
			// Copies the field to a local so an unsubscribe between the null check and the call
			// cannot leave a null delegate; with no subscriber the Java call is silently dropped.
			EventHandler<global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamCompleteEventArgs>? __h = StreamCompleteHandler;
			if (__h != null)
				__h (sender, new global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamCompleteEventArgs (p0));
		}

		public void StreamError (global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamCompleteEvent? p0)
		{
			// Same snapshot pattern for errors, wrapping the event in StreamErrorEventArgs.
			EventHandler<global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamErrorEventArgs>? __h = StreamErrorHandler;
			if (__h != null)
				__h (sender, new global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamErrorEventArgs (p0));
		}

		/// <summary>
		/// True only when both handler fields are null, meaning this implementor forwards nothing.
		/// </summary>
		internal static bool __IsEmpty (IStreamCompleteListenerImplementor value)
		{
			return value.StreamCompleteHandler == null && value.StreamErrorHandler == null;
		}
		/// <summary>
		/// Public delegate fields that subscribers combine into; multiple handlers run in
		/// subscription order when the Java side calls streamComplete.
		/// </summary>
		public EventHandler<global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamCompleteEventArgs>? StreamCompleteHandler;

		public EventHandler<global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamErrorEventArgs>? StreamErrorHandler;
#pragma warning restore 0169
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.io']/interface[@name='StreamCompleteListenerSource']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/instrumentation/io/StreamCompleteListenerSource", DoNotGenerateAcw=true)]
	internal class IStreamCompleteListenerSourceInvoker : Java.Lang.Object, global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListenerSource {

		/// <summary>
		/// Peer-member table for the listener-source interface, used in the same way as the
		/// listener invoker's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/instrumentation/io/StreamCompleteListenerSource", typeof (IStreamCompleteListenerSourceInvoker));

		/// <summary>
		/// Global reference to the wrapped source object's runtime class, released in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListenerSource? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListenerSource> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object is not a StreamCompleteListenerSource before the base
			// constructor adopts it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.newrelic.agent.android.instrumentation.io.StreamCompleteListenerSource"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class reference once and zeroes it so a repeated Dispose does no double
			// delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStreamCompleteListenerSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the class reference to global and drops the local one, as in the listener
			// invoker.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_addStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_;
#pragma warning disable 0169
		static Delegate GetAddStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_Handler ()
		{
			if (cb_addStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_ == null)
				cb_addStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_);
			return cb_addStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_;
		}

		/// <summary>
		/// Java-to-managed entry: resolves both this and the listener argument as managed peers
		/// without ownership and forwards to AddStreamCompleteListener; the listener is null when
		/// Java passed null.
		/// </summary>
		static void n_AddStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListenerSource __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListenerSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddStreamCompleteListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_;
		/// <summary>
		/// Passes the listener to the Java addStreamCompleteListener; a managed listener is sent as
		/// its Java peer reference inside the JValue.
		/// </summary>
		public unsafe void AddStreamCompleteListener (global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener? p0)
		{
			if (id_addStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_ == IntPtr.Zero)
				id_addStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_ = JNIEnv.GetMethodID (class_ref, "addStreamCompleteListener", "(Lcom/newrelic/agent/android/instrumentation/io/StreamCompleteListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_addStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_, __args);
		}

		static Delegate? cb_removeStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_;
#pragma warning disable 0169
		static Delegate GetRemoveStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_Handler ()
		{
			if (cb_removeStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_ == null)
				cb_removeStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_);
			return cb_removeStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_;
		}

		/// <summary>
		/// Java-to-managed entry for removal; it mirrors the add path.
		/// </summary>
		static void n_RemoveStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListenerSource __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListenerSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveStreamCompleteListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_;
		/// <summary>
		/// Calls the Java removeStreamCompleteListener with the listener's reference, using a
		/// separately cached method ID.
		/// </summary>
		public unsafe void RemoveStreamCompleteListener (global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener? p0)
		{
			if (id_removeStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_ == IntPtr.Zero)
				id_removeStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_ = JNIEnv.GetMethodID (class_ref, "removeStreamCompleteListener", "(Lcom/newrelic/agent/android/instrumentation/io/StreamCompleteListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_removeStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_, __args);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.io']/class[@name='StreamCompleteEvent']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/instrumentation/io/StreamCompleteEvent", DoNotGenerateAcw=true)]
	public sealed class StreamCompleteEvent : global::Java.Util.EventObject {

		/// <summary>
		/// Peer-member table for the event class; unlike in the invokers, the class reference here
		/// is the declared class, so it is static and not tied to an instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/instrumentation/io/StreamCompleteEvent", typeof (StreamCompleteEvent));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass {
			// Always reports the declared event class, since this type is sealed and wraps only
			// that class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java event handle, as when Java hands an event to a listener callback.
		/// </summary>
		internal StreamCompleteEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.io']/class[@name='StreamCompleteEvent']/constructor[@name='StreamCompleteEvent' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;J)V", "")]
		public unsafe StreamCompleteEvent (global::Java.Lang.Object? source, long bytes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached, so a second Java object is never
			// built for this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (source);
				__args [1] = new JniArgumentValue (bytes);
				// Allocates the Java object with the (Object, long) constructor signature.
				// SetHandle must adopt the local reference before FinishCreateInstance, because
				// that step runs the Java constructor on this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;J)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;J)V", this, __args);
			} finally {
				// Keeps source reachable until the JNI calls that read its reference are done;
				// bytes is a primitive and needs no such guard.
				global::System.GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.io']/class[@name='StreamCompleteEvent']/constructor[@name='StreamCompleteEvent' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.Exception']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;JLjava/lang/Exception;)V", "")]
		public unsafe StreamCompleteEvent (global::Java.Lang.Object? source, long bytes, global::Java.Lang.Exception? exception) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (source);
				__args [1] = new JniArgumentValue (bytes);
				__args [2] = new JniArgumentValue (exception);
				// Same two-phase creation, using the constructor that also takes an exception.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;JLjava/lang/Exception;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;JLjava/lang/Exception;)V", this, __args);
			} finally {
				// Both reference arguments are kept alive until after the Java constructor has
				// run.
				global::System.GC.KeepAlive (source);
				global::System.GC.KeepAlive (exception);
			}
		}

		public unsafe long Bytes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.io']/class[@name='StreamCompleteEvent']/method[@name='getBytes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBytes", "()J", "")]
			get {
				// Calls Java getBytes on every read; nothing is cached on the managed side.
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getBytes.()J", this, null);
			}
		}

		public unsafe global::Java.Lang.Exception? Exception {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.io']/class[@name='StreamCompleteEvent']/method[@name='getException' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getException", "()Ljava/lang/Exception;", "")]
			get {
				// Calls Java getException and receives a local reference, which the next line
				// adopts.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getException.()Ljava/lang/Exception;", this, null);
				// TransferLocalRef makes the wrapper own the returned reference; a null Java
				// result gives a null Exception.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool IsError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.io']/class[@name='StreamCompleteEvent']/method[@name='isError' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isError", "()Z", "")]
			get {
				// Reads the flag from Java isError on each access; it is not worked out here from
				// whether Exception is null.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isError.()Z", this, null);
			}
		}
	}
}
