/*
 * Declares the .NET side of a Java listener interface with two callbacks, one for moving to the
 * background and one for moving to the foreground, each receiving an ApplicationStateEvent.
 * Managed classes implement it to receive these calls from Java. The Register connectors route
 * those Java calls through handler delegates in IApplicationStateListenerInvoker, which also wraps
 * Java objects that implement the interface.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Background {
	/// <summary>
	/// Maps this interface to its Java counterpart by JNI class name; DoNotGenerateAcw=true
	/// indicates the Java type already exists, so no Android callable wrapper is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/background/ApplicationStateListener", DoNotGenerateAcw=true)]
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.background']/interface[@name='ApplicationStateListener']"
	public interface IApplicationStateListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.background']/interface[@name='ApplicationStateListener']/method[@name='applicationBackgrounded' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.background.ApplicationStateEvent']]"
		[Register ("applicationBackgrounded", "(Lcom/newrelic/agent/android/background/ApplicationStateEvent;)V", "GetApplicationBackgrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_Handler:Com.Newrelic.Agent.Android.Background.IApplicationStateListenerInvoker, NewRelic.MAUI.Android.Binding")]
		void ApplicationBackgrounded (global::Com.Newrelic.Agent.Android.Background.ApplicationStateEvent? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.background']/interface[@name='ApplicationStateListener']/method[@name='applicationForegrounded' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.background.ApplicationStateEvent']]"
		[Register ("applicationForegrounded", "(Lcom/newrelic/agent/android/background/ApplicationStateEvent;)V", "GetApplicationForegrounded_Lcom_newrelic_agent_android_background_ApplicationStateEvent_Handler:Com.Newrelic.Agent.Android.Background.IApplicationStateListenerInvoker, NewRelic.MAUI.Android.Binding")]
		void ApplicationForegrounded (global::Com.Newrelic.Agent.Android.Background.ApplicationStateEvent? p0);
	}
}
