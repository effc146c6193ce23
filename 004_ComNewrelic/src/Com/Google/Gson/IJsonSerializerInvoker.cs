using System;
using Android.Runtime;

namespace Com.Newrelic.Com.Google.Gson {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.com.google.gson']/interface[@name='JsonSerializer']"
	[Register ("com/newrelic/com/google/gson/JsonSerializer", "", "Com.Newrelic.Com.Google.Gson.IJsonSerializerInvoker")]
	[global::Java.Interop.JavaTypeParameters ("T")]
	public unsafe partial interface IJsonSerializer : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.gson']/interface[@name='JsonSerializer']/method[@name='serialize' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.reflect.Type'] and parameter[3][@type='com.newrelic.com.google.gson.JsonSerializationContext']]"
		[Register ("serialize", "(Ljava/lang/Object;Ljava/lang/reflect/Type;Lcom/newrelic/com/google/gson/JsonSerializationContext;)Lcom/newrelic/com/google/gson/JsonElement;", "GetSerialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonSerializationContext_Handler:Com.Newrelic.Com.Google.Gson.IJsonSerializerInvoker, NewRelic.MAUI.Android.Binding")]
		global::Com.Newrelic.Com.Google.Gson.JsonElement? Serialize (global::Java.Lang.Object? p0, global::Java.Lang.Reflect.IType? p1, global::Com.Newrelic.Com.Google.Gson.IJsonSerializationContext? p2);
	}
}
