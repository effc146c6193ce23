using System;
using Android.Runtime;

namespace Com.Newrelic.Com.Google.Gson {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.com.google.gson']/interface[@name='JsonSerializationContext']"
	[Register ("com/newrelic/com/google/gson/JsonSerializationContext", "", "Com.Newrelic.Com.Google.Gson.IJsonSerializationContextInvoker")]
	public unsafe partial interface IJsonSerializationContext : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.gson']/interface[@name='JsonSerializationContext']/method[@name='serialize' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("serialize", "(Ljava/lang/Object;)Lcom/newrelic/com/google/gson/JsonElement;", "GetSerialize_Ljava_lang_Object_Handler:Com.Newrelic.Com.Google.Gson.IJsonSerializationContextInvoker, NewRelic.MAUI.Android.Binding")]
		global::Com.Newrelic.Com.Google.Gson.JsonElement? Serialize (global::Java.Lang.Object? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.gson']/interface[@name='JsonSerializationContext']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.reflect.Type']]"
		[Register ("serialize", "(Ljava/lang/Object;Ljava/lang/reflect/Type;)Lcom/newrelic/com/google/gson/JsonElement;", "GetSerialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Handler:Com.Newrelic.Com.Google.Gson.IJsonSerializationContextInvoker, NewRelic.MAUI.Android.Binding")]
		global::Com.Newrelic.Com.Google.Gson.JsonElement? Serialize (global::Java.Lang.Object? p0, global::Java.Lang.Reflect.IType? p1);
	}
}
