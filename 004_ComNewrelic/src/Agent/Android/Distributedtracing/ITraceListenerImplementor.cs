/*
 * Turns Java trace-listener callbacks into .NET events: the constructor creates the Java peer and
 * stores a sender, and each span or trace callback wraps its dictionary in event args and raises
 * its handler with that sender.
 */
using System;
using Android.Runtime;

namespace Com.Newrelic.Agent.Android.Distributedtracing {
	[global::Android.Runtime.Register ("mono/com/newrelic/agent/android/distributedtracing/TraceListenerImplementor")]
	internal sealed class ITraceListenerImplementor
		: global::Java.Lang.Object, ITraceListener
	{
		object sender;

		public EventHandler<SpanCreatedEventArgs>? OnSpanCreatedHandler;
		public EventHandler<TraceCreatedEventArgs>? OnTraceCreatedHandler;

		public unsafe ITraceListenerImplementor (object sender)
			: base (
				global::System.IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Create the Java object, adopt its local reference as this peer's handle, then finish
			// construction, in that order.
			global::Java.Interop.JniObjectReference __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public unsafe void OnSpanCreated (global::System.Collections.Generic.IDictionary<string, string>? p0)
		{
			// Reading the field once into a local stops a concurrent unsubscribe from nulling it
			// between the check and the call; with no handler attached, nothing is raised.
			EventHandler<SpanCreatedEventArgs>? __h = OnSpanCreatedHandler;
			if (__h != null)
				__h (sender, new SpanCreatedEventArgs (p0));
		}

		public unsafe void OnTraceCreated (global::System.Collections.Generic.IDictionary<string, string>? p0)
		{
			EventHandler<TraceCreatedEventArgs>? __h = OnTraceCreatedHandler;
			if (__h != null)
				__h (sender, new TraceCreatedEventArgs (p0));
		}

		internal static bool __IsEmpty (ITraceListenerImplementor value)
		{
			return value.OnSpanCreatedHandler == null && value.OnTraceCreatedHandler == null;
		}
	}
}
