using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Instrumentation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/interface[@name='TraceConstructor']"
	[Register ("com/newrelic/agent/android/instrumentation/TraceConstructor", "", "Com.Newrelic.Agent.Android.Instrumentation.ITraceConstructorInvoker")]
	public partial interface ITraceConstructor : global::Java.Lang.Annotation.IAnnotation {
	}
}
