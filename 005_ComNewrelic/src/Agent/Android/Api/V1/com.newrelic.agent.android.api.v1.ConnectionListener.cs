/*
 * Gives managed code a view of a Java listener with two callbacks, connected and disconnected,
 * each receiving a ConnectionEvent that may be null. Calls from Java reach a managed
 * implementation through the IConnectionListenerInvoker handlers named in the Register attributes.
 */
#pragma warning disable 1591
#nullable restore

namespace Com.Newrelic.Agent.Android.Api.V1 {

	[global::Android.Runtime.Register ("com/newrelic/agent/android/api/v1/ConnectionListener", "", "Com.Newrelic.Agent.Android.Api.V1.IConnectionListenerInvoker")]
	public interface IConnectionListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Both callbacks return void, so an implementation cannot send a result back to the Java
		/// caller.
		/// </summary>
		[global::Android.Runtime.Register ("connected", "(Lcom/newrelic/agent/android/api/v1/ConnectionEvent;)V", "GetConnected_Lcom_newrelic_agent_android_api_v1_ConnectionEvent_Handler:Com.Newrelic.Agent.Android.Api.V1.IConnectionListenerInvoker, NewRelic.Xamarin.Android.Binding")]
		void Connected (global::Com.Newrelic.Agent.Android.Api.V1.ConnectionEvent? p0);

		[global::Android.Runtime.Register ("disconnected", "(Lcom/newrelic/agent/android/api/v1/ConnectionEvent;)V", "GetDisconnected_Lcom_newrelic_agent_android_api_v1_ConnectionEvent_Handler:Com.Newrelic.Agent.Android.Api.V1.IConnectionListenerInvoker, NewRelic.Xamarin.Android.Binding")]
		void Disconnected (global::Com.Newrelic.Agent.Android.Api.V1.ConnectionEvent? p0);
	}
}

#pragma warning restore 1591
