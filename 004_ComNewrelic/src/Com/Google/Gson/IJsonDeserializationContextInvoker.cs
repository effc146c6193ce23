using System;
using Android.Runtime;

namespace Com.Newrelic.Com.Google.Gson {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.com.google.gson']/interface[@name='JsonDeserializationContext']"
	[Register ("com/newrelic/com/google/gson/JsonDeserializationContext", "", "Com.Newrelic.Com.Google.Gson.IJsonDeserializationContextInvoker")]
	public unsafe partial interface IJsonDeserializationContext : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.gson']/interface[@name='JsonDeserializationContext']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.gson.JsonElement'] and parameter[2][@type='java.lang.reflect.Type']]"
		[Register ("deserialize", "(Lcom/newrelic/com/google/gson/JsonElement;Ljava/lang/reflect/Type;)Ljava/lang/Object;", "GetDeserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Handler:Com.Newrelic.Com.Google.Gson.IJsonDeserializationContextInvoker, NewRelic.MAUI.Android.Binding")]
		[global::Java.Interop.JavaTypeParameters ("T")]
		global::Java.Lang.Object? Deserialize (global::Com.Newrelic.Com.Google.Gson.JsonElement? p0, global::Java.Lang.Reflect.IType? p1);
	}
}
