using Android.Runtime;

namespace Com.Newrelic.Com.Google.Gson {
	/// <summary>A C# wrapper interface of com.newrelic.com.google.gson.JsonSerializer.</summary>
	/// <attr path="interface[@name=&quot;JsonSerializer&quot;]" />
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	[Register ("com/newrelic/com/google/gson/JsonSerializer", "", "Com.Newrelic.Com.Google.Gson.IJsonSerializerInvoker")]
	public partial interface IJsonSerializer : global::Android.Runtime.IJavaObject {	
		/// <summary>A C# wrapper method for the 'serialize' method of com.newrelic.com.google.gson.JsonSerializer.</summary>
		/// <attr path="method[@name=&quot;serialize&quot;]" />
		[Register ("serialize", "(Ljava/lang/Object;Ljava/lang/reflect/Type;Lcom/newrelic/com/google/gson/JsonSerializationContext;)Lcom/newrelic/com/google/gson/JsonElement;", "GetSerialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonSerializationContext_Handler:Com.Newrelic.Com.Google.Gson.IJsonSerializerInvoker, NewRelic.Xamarin.Android.Binding")]
		global::Com.Newrelic.Com.Google.Gson.JsonElement Serialize (global::Java.Lang.Object p0, global::Java.Lang.Reflect.IType p1, global::Com.Newrelic.Com.Google.Gson.IJsonSerializationContext p2);
		
	}
}
