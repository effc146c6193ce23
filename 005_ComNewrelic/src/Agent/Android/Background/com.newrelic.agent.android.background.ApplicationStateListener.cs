/*
 * Gives managed code a view of a Java listener that is told when the application moves to the
 * background and when it moves to the foreground. Each callback receives an ApplicationStateEvent
 * that may be null. Java reaches a managed implementation through the
 * IApplicationStateListenerInvoker handlers named in the Register attributes.
 */
#pragma warning disable 1591
#nullable restore

namespace Com.Newrelic.Agent.Android.Background {

	[global::Android.Runtime.Register ("com/newrelic/agent/android/background/ApplicationStateListener", "", "Com.Newrelic.Agent.Android.Background.IApplicationStateListenerInvoker")]
	public interface IApplicationStateListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Neither callback returns a value, so an implementation only reacts to the event it is
		/// given.
		/// </summary>
		[global::Android.Runtime.Register ("applicationBackgrounded", "(Lcom/newrelic/agent/android/background/ApplicationStateEvent;)V", "GetApplicationBackgrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_Handler:Com.Newrelic.Agent.Android.Background.IApplicationStateListenerInvoker, NewRelic.Xamarin.Android.Binding")]
		void ApplicationBackgrounded (global::Com.Newrelic.Agent.Android.Background.ApplicationStateEvent? p0);

		[global::Android.Runtime.Register ("applicationForegrounded", "(Lcom/newrelic/agent/android/background/ApplicationStateEvent;)V", "GetApplicationForegrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_Handler:Com.Newrelic.Agent.Android.Background.IApplicationStateListenerInvoker, NewRelic.Xamarin.Android.Binding")]
		void ApplicationForegrounded (global::Com.Newrelic.Agent.Android.Background.ApplicationStateEvent? p0);
	}
}

#pragma warning restore 1591
