using Android.Runtime;

using Java.Lang.Annotation;

namespace Com.Newrelic.Com.Google.Gson.Annotations {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.com.google.gson.annotations']/interface[@name='Expose']"
	[Register ("com/newrelic/com/google/gson/annotations/Expose", "", "Com.Newrelic.Com.Google.Gson.Annotations.IExposeInvoker")]
	public unsafe partial interface IExpose : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.gson.annotations']/interface[@name='Expose']/method[@name='deserialize' and count(parameter)=0]"
		[Register ("deserialize", "()Z", "GetDeserializeHandler:Com.Newrelic.Com.Google.Gson.Annotations.IExposeInvoker, NewRelic.MAUI.Android.Binding")]
		bool Deserialize ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.gson.annotations']/interface[@name='Expose']/method[@name='serialize' and count(parameter)=0]"
		[Register ("serialize", "()Z", "GetSerializeHandler:Com.Newrelic.Com.Google.Gson.Annotations.IExposeInvoker, NewRelic.MAUI.Android.Binding")]
		bool Serialize ();
	}
}
