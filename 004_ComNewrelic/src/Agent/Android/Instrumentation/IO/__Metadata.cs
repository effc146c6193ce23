/*
 * Turns the Java stream-listener callbacks into .NET event-handler calls. The implementor is a
 * Java-visible object; each callback wraps the incoming StreamCompleteEvent in the matching
 * EventArgs and invokes its handler with a sender that is set once at construction. __IsEmpty
 * reports whether both handlers are empty. The two EventArgs classes only carry the event object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Instrumentation.IO {
public partial class StreamCompleteEventArgs : global::System.EventArgs {
	/// <summary>
	/// Stores the event as passed, with no null check.
	/// </summary>
	private global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamCompleteEvent p0;
	public StreamCompleteEventArgs (global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamCompleteEvent p0)
	{
		this.p0 = p0;

	}

	public global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamCompleteEvent P0 {
		get { return p0; }
	}
}
}

namespace Com.Newrelic.Agent.Android.Instrumentation.IO {
public partial class StreamErrorEventArgs : global::System.EventArgs {
	private global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamCompleteEvent p0;
	public StreamErrorEventArgs (global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamCompleteEvent p0)
	{
		this.p0 = p0;

	}

	public global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamCompleteEvent P0 {
		get { return p0; }
	}
}
}

namespace Com.Newrelic.Agent.Android.Instrumentation.IO {
	[global::Android.Runtime.Register ("mono/com/newrelic/agent/android/instrumentation/io/StreamCompleteListenerImplementor")]
	internal sealed partial class IStreamCompleteListenerImplementor : global::Java.Lang.Object, global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener {
		/// <summary>
		/// The object passed to every handler as its sender; it is assigned only after the Java
		/// peer is created.
		/// </summary>
		object sender;

		/// <summary>
		/// These are plain public delegate fields, not events, so callers combine and remove
		/// handlers on them directly.
		/// </summary>
		public global::System.EventHandler<global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamCompleteEventArgs> StreamCompleteHandler;
		public global::System.EventHandler<global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamErrorEventArgs> StreamErrorHandler;

		public unsafe IStreamCompleteListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java peer through its no-argument constructor "()V" and binds it to
				// this object.
				JniObjectReference reference = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}

			this.sender = sender;
		}

		public void StreamComplete (global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamCompleteEvent p0)
		{
			// Reads the field once into a local, so a handler removed between the null check and
			// the call cannot cause a null invocation.
			var __h = StreamCompleteHandler;
			// When no handler is attached, the callback does nothing and the event is dropped.
			if (__h != null)
				__h (sender, new global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamCompleteEventArgs (p0));
		}

		public void StreamError (global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamCompleteEvent p0)
		{
			var __h = StreamErrorHandler;
			if (__h != null)
				__h (sender, new global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamErrorEventArgs (p0));
		}

		internal static bool __IsEmpty (IStreamCompleteListenerImplementor value)
		{
			// True only when both handlers are null; for example, if the error handler is still
			// attached after the completion handler is removed, this returns false.
			return value.StreamCompleteHandler == null && value.StreamErrorHandler == null;
		}
	}
}
