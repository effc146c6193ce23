using Android.Runtime;

using Java.Lang.Annotation;

namespace Com.Newrelic.Com.Google.Gson.Annotations {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.com.google.gson.annotations']/interface[@name='Since']"
	[Register ("com/newrelic/com/google/gson/annotations/Since", "", "Com.Newrelic.Com.Google.Gson.Annotations.ISinceInvoker")]
	public unsafe partial interface ISince : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.gson.annotations']/interface[@name='Since']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()D", "GetValueHandler:Com.Newrelic.Com.Google.Gson.Annotations.ISinceInvoker, NewRelic.MAUI.Android.Binding")]
		double Value ();
	}
}
