using Android.Runtime;

namespace Com.Newrelic.Com.Google.Gson {
	/// <summary>A C# wrapper interface of com.newrelic.com.google.gson.JsonDeserializer.</summary>
	/// <attr path="interface[@name=&quot;JsonDeserializer&quot;]" />
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	[Register ("com/newrelic/com/google/gson/JsonDeserializer", "", "Com.Newrelic.Com.Google.Gson.IJsonDeserializerInvoker")]
	public partial interface IJsonDeserializer : global::Android.Runtime.IJavaObject {	
		/// <summary>A C# wrapper method for the 'deserialize' method of com.newrelic.com.google.gson.JsonDeserializer.</summary>
		/// <attr path="method[@name=&quot;deserialize&quot;]" />
		[Register ("deserialize", "(Lcom/newrelic/com/google/gson/JsonElement;Ljava/lang/reflect/Type;Lcom/newrelic/com/google/gson/JsonDeserializationContext;)Ljava/lang/Object;", "GetDeserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonDeserializationContext_Handler:Com.Newrelic.Com.Google.Gson.IJsonDeserializerInvoker, NewRelic.Xamarin.Android.Binding")]
		global::Java.Lang.Object Deserialize (global::Com.Newrelic.Com.Google.Gson.JsonElement p0, global::Java.Lang.Reflect.IType p1, global::Com.Newrelic.Com.Google.Gson.IJsonDeserializationContext p2);
		
	}
}
