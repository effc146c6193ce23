/*
 * Gives managed code a view of a Java interface with one method, _nr_setTrace, which hands a Trace
 * that may be null to the implementer. The method is bound by its Java name and a signature that
 * takes a Trace and returns void.
 */
#pragma warning disable 1591
#nullable restore

namespace Com.Newrelic.Agent.Android.Api.V2 {

	[global::Android.Runtime.Register ("com/newrelic/agent/android/api/v2/TraceFieldInterface", "", "Com.Newrelic.Agent.Android.Api.V2.ITraceFieldInterfaceInvoker")]
	public interface ITraceFieldInterface : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("_nr_setTrace", "(Lcom/newrelic/agent/android/tracing/Trace;)V", "Get_nr_setTrace_Lcom_newrelic_agent_android_tracing_Trace_Handler:Com.Newrelic.Agent.Android.Api.V2.ITraceFieldInterfaceInvoker, NewRelic.Xamarin.Android.Binding")]
		void _nr_setTrace (global::Com.Newrelic.Agent.Android.Tracing.Trace? p0);
	}
}

#pragma warning restore 1591
