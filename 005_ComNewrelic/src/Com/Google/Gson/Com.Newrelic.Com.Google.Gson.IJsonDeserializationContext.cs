using Android.Runtime;

namespace Com.Newrelic.Com.Google.Gson {
	/// <summary>A C# wrapper interface of com.newrelic.com.google.gson.JsonDeserializationContext.</summary>
	/// <attr path="interface[@name=&quot;JsonDeserializationContext&quot;]" />
	[Register ("com/newrelic/com/google/gson/JsonDeserializationContext", "", "Com.Newrelic.Com.Google.Gson.IJsonDeserializationContextInvoker")]
	public partial interface IJsonDeserializationContext : global::Android.Runtime.IJavaObject {	
		/// <summary>A C# wrapper method for the 'deserialize' method of com.newrelic.com.google.gson.JsonDeserializationContext.</summary>
		/// <attr path="method[@name=&quot;deserialize&quot;]" />
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		[Register ("deserialize", "(Lcom/newrelic/com/google/gson/JsonElement;Ljava/lang/reflect/Type;)Ljava/lang/Object;", "GetDeserialize_Lcom_newrelic_com_google_gson_JsonElement_Ljava_lang_reflect_Type_Handler:Com.Newrelic.Com.Google.Gson.IJsonDeserializationContextInvoker, NewRelic.Xamarin.Android.Binding")]
		global::Java.Lang.Object Deserialize (global::Com.Newrelic.Com.Google.Gson.JsonElement p0, global::Java.Lang.Reflect.IType p1);
		
	}
}
