/*
 * Bridges a Java state-listener interface to C# events: a Java-callable object receives background
 * and foreground callbacks and raises the matching EventHandler, wrapping each
 * ApplicationStateEvent in its own EventArgs subclass with the stored sender as source.
 */
using System;

namespace Com.Newrelic.Agent.Android.Background;

public class ApplicationBackgroundedEventArgs(ApplicationStateEvent p0) : EventArgs
{
    public ApplicationStateEvent P0 { get; } = p0;
}

public class ApplicationForegroundedEventArgs(ApplicationStateEvent p0) : EventArgs
{
    public ApplicationStateEvent P0 { get; } = p0;
}

[global::Android.Runtime.Register ("mono/com/newrelic/agent/android/background/ApplicationStateListenerImplementor")]
internal sealed class IApplicationStateListenerImplementor : global::Java.Lang.Object, global::Com.Newrelic.Agent.Android.Background.IApplicationStateListener {

	public EventHandler<ApplicationBackgroundedEventArgs>? ApplicationBackgroundedHandler;
	public EventHandler<ApplicationForegroundedEventArgs>? ApplicationForegroundedHandler;
	
	private object sender;

	public unsafe IApplicationStateListenerImplementor (object sender)
		: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// When a handle already exists, creation is skipped; otherwise the peer is built through
		// the no-argument constructor signature "()V" and this object takes ownership of the local
		// reference.
		if (Handle != IntPtr.Zero)
			return;
		var reference = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
		this.sender = sender;
	}
	
	public void ApplicationBackgrounded (global::Com.Newrelic.Agent.Android.Background.ApplicationStateEvent p0)
	{
		// With no subscriber, the callback is dropped silently.
		ApplicationBackgroundedHandler?.Invoke (sender, new ApplicationBackgroundedEventArgs (p0));
	}

	public void ApplicationForegrounded (global::Com.Newrelic.Agent.Android.Background.ApplicationStateEvent p0)
	{
		ApplicationForegroundedHandler?.Invoke (sender, new ApplicationForegroundedEventArgs (p0));
	}

	internal static bool __IsEmpty (IApplicationStateListenerImplementor value)
	{
		// True only when neither handler is set, so callers can tell whether the listener has any
		// subscribers.
		return value.ApplicationBackgroundedHandler == null && value.ApplicationForegroundedHandler == null;
	}
}
