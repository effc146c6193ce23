using System;
using Android.Runtime;

using Java.Lang.Annotation;

namespace Com.Newrelic.Com.Google.Gson.Annotations {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.com.google.gson.annotations']/interface[@name='SerializedName']"
	[Register ("com/newrelic/com/google/gson/annotations/SerializedName", "", "Com.Newrelic.Com.Google.Gson.Annotations.ISerializedNameInvoker")]
	public unsafe partial interface ISerializedName : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.gson.annotations']/interface[@name='SerializedName']/method[@name='alternate' and count(parameter)=0]"
		[Register ("alternate", "()[Ljava/lang/String;", "GetAlternateHandler:Com.Newrelic.Com.Google.Gson.Annotations.ISerializedNameInvoker, NewRelic.MAUI.Android.Binding")]
		string[]? Alternate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.gson.annotations']/interface[@name='SerializedName']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Newrelic.Com.Google.Gson.Annotations.ISerializedNameInvoker, NewRelic.MAUI.Android.Binding")]
		string? Value ();
	}
}
