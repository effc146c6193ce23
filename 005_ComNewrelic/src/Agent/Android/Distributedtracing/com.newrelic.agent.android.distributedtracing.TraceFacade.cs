/*
 * Gives managed code views of three Java interfaces for distributed tracing. ITraceFacade accepts
 * a configuration and a listener, and starts a trace from a TransactionState, returning a
 * TraceContext. ITraceListener is handed a string map when a trace or a span is created.
 * ITraceHeader exposes a header's name and value. Each member's Register attribute maps it to its
 * Java method and names the handler on that interface's own invoker class.
 */
#pragma warning disable 1591
#nullable restore

namespace Com.Newrelic.Agent.Android.Distributedtracing {

	[global::Android.Runtime.Register ("com/newrelic/agent/android/distributedtracing/TraceFacade", "", "Com.Newrelic.Agent.Android.Distributedtracing.ITraceFacadeInvoker")]
	public interface ITraceFacade : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("setConfiguration", "(Lcom/newrelic/agent/android/distributedtracing/TraceConfiguration;)V", "GetSetConfiguration_Lcom_newrelic_agent_android_distributedtracing_TraceConfiguration_Handler:Com.Newrelic.Agent.Android.Distributedtracing.ITraceFacadeInvoker, NewRelic.Xamarin.Android.Binding")]
		void SetConfiguration (global::Com.Newrelic.Agent.Android.Distributedtracing.TraceConfiguration? p0);

		/// <summary>
		/// Accepts the ITraceListener declared below, so a managed implementation can be passed to
		/// the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("setTraceListener", "(Lcom/newrelic/agent/android/distributedtracing/TraceListener;)V", "GetSetTraceListener_Lcom_newrelic_agent_android_distributedtracing_TraceListener_Handler:Com.Newrelic.Agent.Android.Distributedtracing.ITraceFacadeInvoker, NewRelic.Xamarin.Android.Binding")]
		void SetTraceListener (global::Com.Newrelic.Agent.Android.Distributedtracing.ITraceListener? p0);

		/// <summary>
		/// Takes a TransactionState and returns a TraceContext; either one may be null.
		/// </summary>
		[global::Android.Runtime.Register ("startTrace", "(Lcom/newrelic/agent/android/instrumentation/TransactionState;)Lcom/newrelic/agent/android/distributedtracing/TraceContext;", "GetStartTrace_Lcom_newrelic_agent_android_instrumentation_TransactionState_Handler:Com.Newrelic.Agent.Android.Distributedtracing.ITraceFacadeInvoker, NewRelic.Xamarin.Android.Binding")]
		global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext? StartTrace (global::Com.Newrelic.Agent.Android.Instrumentation.TransactionState? p0);
	}

	/// <summary>
	/// Read-only pair of strings, name and value, and either may be null.
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/distributedtracing/TraceHeader", "", "Com.Newrelic.Agent.Android.Distributedtracing.ITraceHeaderInvoker")]
	public interface ITraceHeader : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		string? HeaderName {
			[global::Android.Runtime.Register ("getHeaderName", "()Ljava/lang/String;", "GetGetHeaderNameHandler:Com.Newrelic.Agent.Android.Distributedtracing.ITraceHeaderInvoker, NewRelic.Xamarin.Android.Binding")]
			get;
		}

		string? HeaderValue {
			[global::Android.Runtime.Register ("getHeaderValue", "()Ljava/lang/String;", "GetGetHeaderValueHandler:Com.Newrelic.Agent.Android.Distributedtracing.ITraceHeaderInvoker, NewRelic.Xamarin.Android.Binding")]
			get;
		}
	}

	[global::Android.Runtime.Register ("com/newrelic/agent/android/distributedtracing/TraceListener", "", "Com.Newrelic.Agent.Android.Distributedtracing.ITraceListenerInvoker")]
	public interface ITraceListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The Java parameter is a java.util.Map, which this view exposes as IDictionary&lt;string,
		/// string&gt;; OnTraceCreated has the same shape.
		/// </summary>
		[global::Android.Runtime.Register ("onSpanCreated", "(Ljava/util/Map;)V", "GetOnSpanCreated_Ljava_util_Map_Handler:Com.Newrelic.Agent.Android.Distributedtracing.ITraceListenerInvoker, NewRelic.Xamarin.Android.Binding")]
		void OnSpanCreated (global::System.Collections.Generic.IDictionary<string, string>? p0);

		[global::Android.Runtime.Register ("onTraceCreated", "(Ljava/util/Map;)V", "GetOnTraceCreated_Ljava_util_Map_Handler:Com.Newrelic.Agent.Android.Distributedtracing.ITraceListenerInvoker, NewRelic.Xamarin.Android.Binding")]
		void OnTraceCreated (global::System.Collections.Generic.IDictionary<string, string>? p0);
	}
}

#pragma warning restore 1591
