using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Harvest.Type {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/interface[@name='HarvestErrorCodes']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/harvest/type/HarvestErrorCodes", DoNotGenerateAcw=true)]
	public partial interface IHarvestErrorCodes : IJavaObject, IJavaPeerable {
	}
}
