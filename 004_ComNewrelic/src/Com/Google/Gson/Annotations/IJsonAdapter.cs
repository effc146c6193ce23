using Android.Runtime;

using Java.Lang.Annotation;

namespace Com.Newrelic.Com.Google.Gson.Annotations {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.com.google.gson.annotations']/interface[@name='JsonAdapter']"
	[Register ("com/newrelic/com/google/gson/annotations/JsonAdapter", "", "Com.Newrelic.Com.Google.Gson.Annotations.IJsonAdapterInvoker")]
	public unsafe partial interface IJsonAdapter : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.gson.annotations']/interface[@name='JsonAdapter']/method[@name='nullSafe' and count(parameter)=0]"
		[Register ("nullSafe", "()Z", "GetNullSafeHandler:Com.Newrelic.Com.Google.Gson.Annotations.IJsonAdapterInvoker, NewRelic.MAUI.Android.Binding")]
		bool NullSafe ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.gson.annotations']/interface[@name='JsonAdapter']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/Class;", "GetValueHandler:Com.Newrelic.Com.Google.Gson.Annotations.IJsonAdapterInvoker, NewRelic.MAUI.Android.Binding")]
		global::Java.Lang.Class? Value ();
	}
}
