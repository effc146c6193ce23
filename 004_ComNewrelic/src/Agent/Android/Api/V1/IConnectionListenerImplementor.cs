/*
 * Bridges Java listener callbacks to .NET events. The Java side calls Connected or Disconnected,
 * and each call invokes the matching handler with the stored sender.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Api.V1
{
    [global::Android.Runtime.Register ("mono/com/newrelic/agent/android/api/v1/ConnectionListenerImplementor")]
    internal sealed class IConnectionListenerImplementor : Java.Lang.Object, IConnectionListener
    {
        object sender;
        public EventHandler<ConnectedEventArgs>? ConnectedHandler;
        public EventHandler<DisconnectedEventArgs>? DisconnectedHandler;

        public unsafe IConnectionListenerImplementor (object sender)                    : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound, so the constructor does not
            // create another.
            if (Handle != IntPtr.Zero)
                return;

            var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);

            // The sender is stored after the Java object is created, and callbacks pass it to
            // handlers as the event source.
            this.sender = sender;
        }


        public void Connected (ConnectionEvent? p0)
        {
            // Copying the handler into a local means the null check and the call use the same
            // delegate, even if the field changes between them.
            var __h = ConnectedHandler;
            if (__h != null)
                __h (this.sender, new ConnectedEventArgs (p0!));
        }

        public void Disconnected (ConnectionEvent? p0)
        {
            var __h = DisconnectedHandler;
            if (__h != null)
                __h (this.sender, new DisconnectedEventArgs (p0!));
        }

        internal static bool __IsEmpty (IConnectionListenerImplementor value)
        {
            // This returns true only when both handlers are null.
            return value.ConnectedHandler == null && value.DisconnectedHandler == null;
        }
    }
}
