using Android.Runtime;

namespace Com.Newrelic.Com.Google.Gson {
	/// <summary>A C# wrapper interface of com.newrelic.com.google.gson.JsonSerializationContext.</summary>
	/// <attr path="interface[@name=&quot;JsonSerializationContext&quot;]" />
	[Register ("com/newrelic/com/google/gson/JsonSerializationContext", "", "Com.Newrelic.Com.Google.Gson.IJsonSerializationContextInvoker")]
	public partial interface IJsonSerializationContext : global::Android.Runtime.IJavaObject {	
		/// <summary>A C# wrapper method for the 'serialize' method of com.newrelic.com.google.gson.JsonSerializationContext.</summary>
		/// <attr path="method[@name=&quot;serialize&quot;]" />
		[Register ("serialize", "(Ljava/lang/Object;)Lcom/newrelic/com/google/gson/JsonElement;", "GetSerialize_Ljava_lang_Object_Handler:Com.Newrelic.Com.Google.Gson.IJsonSerializationContextInvoker, NewRelic.Xamarin.Android.Binding")]
		global::Com.Newrelic.Com.Google.Gson.JsonElement Serialize (global::Java.Lang.Object p0);
		
		/// <summary>A C# wrapper method for the 'serialize' method of com.newrelic.com.google.gson.JsonSerializationContext.</summary>
		/// <attr path="method[@name=&quot;serialize&quot;]" />
		[Register ("serialize", "(Ljava/lang/Object;Ljava/lang/reflect/Type;)Lcom/newrelic/com/google/gson/JsonElement;", "GetSerialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Handler:Com.Newrelic.Com.Google.Gson.IJsonSerializationContextInvoker, NewRelic.Xamarin.Android.Binding")]
		global::Com.Newrelic.Com.Google.Gson.JsonElement Serialize (global::Java.Lang.Object p0, global::Java.Lang.Reflect.IType p1);
		
	}
}
