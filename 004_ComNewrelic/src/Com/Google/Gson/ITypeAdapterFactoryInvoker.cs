using Android.Runtime;

using Com.Newrelic.Com.Google.Gson.Reflect;

namespace Com.Newrelic.Com.Google.Gson {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.com.google.gson']/interface[@name='TypeAdapterFactory']"
	[Register ("com/newrelic/com/google/gson/TypeAdapterFactory", "", "Com.Newrelic.Com.Google.Gson.ITypeAdapterFactoryInvoker")]
	public unsafe partial interface ITypeAdapterFactory : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.gson']/interface[@name='TypeAdapterFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.gson.Gson'] and parameter[2][@type='com.newrelic.com.google.gson.reflect.TypeToken']]"
		[Register ("create", "(Lcom/newrelic/com/google/gson/Gson;Lcom/newrelic/com/google/gson/reflect/TypeToken;)Lcom/newrelic/com/google/gson/TypeAdapter;", "GetCreate_Lcom_newrelic_com_google_gson_Gson_Lcom_newrelic_com_google_gson_reflect_TypeToken_Handler:Com.Newrelic.Com.Google.Gson.ITypeAdapterFactoryInvoker, NewRelic.MAUI.Android.Binding")]
		[global::Java.Interop.JavaTypeParameters ("T")]
		global::Com.Newrelic.Com.Google.Gson.TypeAdapter? Create (global::Com.Newrelic.Com.Google.Gson.Gson? p0, TypeToken? p1);
	}
}
