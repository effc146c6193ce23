using Android.Runtime;

using Java.Lang.Annotation;

namespace Com.Newrelic.Com.Google.Gson.Annotations {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.com.google.gson.annotations']/interface[@name='Until']"
	[Register ("com/newrelic/com/google/gson/annotations/Until", "", "Com.Newrelic.Com.Google.Gson.Annotations.IUntilInvoker")]
	public unsafe partial interface IUntil : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.gson.annotations']/interface[@name='Until']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()D", "GetValueHandler:Com.Newrelic.Com.Google.Gson.Annotations.IUntilInvoker, NewRelic.MAUI.Android.Binding")]
		double Value ();
	}
}
