using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Harvest.Type {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/interface[@name='HarvestErrorCodes']"
	[Register ("com/newrelic/agent/android/harvest/type/HarvestErrorCodes", "", "Com.Newrelic.Agent.Android.Harvest.Type.IHarvestErrorCodesInvoker")]
	public partial interface IHarvestErrorCodes : IJavaObject, IJavaPeerable {
	}
}
