using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Instrumentation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/interface[@name='SkipTrace']"
	[Register ("com/newrelic/agent/android/instrumentation/SkipTrace", "", "Com.Newrelic.Agent.Android.Instrumentation.ISkipTraceInvoker")]
	public partial interface ISkipTrace : global::Java.Lang.Annotation.IAnnotation {
	}
}
