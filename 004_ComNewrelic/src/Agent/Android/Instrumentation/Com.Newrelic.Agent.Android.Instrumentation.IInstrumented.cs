using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Instrumentation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/interface[@name='Instrumented']"
	[Register ("com/newrelic/agent/android/instrumentation/Instrumented", "", "Com.Newrelic.Agent.Android.Instrumentation.IInstrumentedInvoker")]
	public partial interface IInstrumented : global::Java.Lang.Annotation.IAnnotation {
	}
}
