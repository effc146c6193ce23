using System;
using Android.Runtime;

namespace Com.Newrelic.Com.Google.Gson {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.com.google.gson']/interface[@name='JsonDeserializer']"
	[Register ("com/newrelic/com/google/gson/JsonDeserializer", "", "Com.Newrelic.Com.Google.Gson.IJsonDeserializerInvoker")]
	[global::Java.Interop.JavaTypeParameters ("T")]
	public unsafe partial interface IJsonDeserializer : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.gson']/interface[@name='JsonDeserializer']/method[@name='deserialize' and count(parameter)=3 and parameter[1][@type='com.newrelic.com.google.gson.JsonElement'] and parameter[2][@type='java.lang.reflect.Type'] and parameter[3][@type='com.newrelic.com.google.gson.JsonDeserializationContext']]"
		[Register ("deserialize", "(Lcom/newrelic/com/google/gson/JsonElement;Ljava/lang/reflect/Type;Lcom/newrelic/com/google/gson/JsonDeserializationContext;)Ljava/lang/Object;", "GetDeserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonDeserializationContext_Handler:Com.Newrelic.Com.Google.Gson.IJsonDeserializerInvoker, NewRelic.MAUI.Android.Binding")]
		global::Java.Lang.Object? Deserialize (global::Com.Newrelic.Com.Google.Gson.JsonElement? p0, global::Java.Lang.Reflect.IType? p1, global::Com.Newrelic.Com.Google.Gson.IJsonDeserializationContext? p2);
	}
}
