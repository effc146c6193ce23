using Android.Runtime;

namespace Com.Newrelic.Com.Google.Gson {
	/// <summary>A C# wrapper interface of com.newrelic.com.google.gson.TypeAdapterFactory.</summary>
	/// <attr path="interface[@name=&quot;TypeAdapterFactory&quot;]" />
	[Register ("com/newrelic/com/google/gson/TypeAdapterFactory", "", "Com.Newrelic.Com.Google.Gson.ITypeAdapterFactoryInvoker")]
	public partial interface ITypeAdapterFactory : global::Android.Runtime.IJavaObject {	
		/// <summary>A C# wrapper method for the 'create' method of com.newrelic.com.google.gson.TypeAdapterFactory.</summary>
		/// <attr path="method[@name=&quot;create&quot;]" />
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		[Register ("create", "(Lcom/newrelic/com/google/gson/Gson;Lcom/newrelic/com/google/gson/reflect/TypeToken;)Lcom/newrelic/com/google/gson/TypeAdapter;", "GetCreate_Lcom_newrelic_com_google_gson_Gson_Lcom_newrelic_com_google_gson_reflect_TypeToken_Handler:Com.Newrelic.Com.Google.Gson.ITypeAdapterFactoryInvoker, NewRelic.Xamarin.Android.Binding")]
		global::Com.Newrelic.Com.Google.Gson.TypeAdapter? Create (global::Com.Newrelic.Com.Google.Gson.Gson p0, global::Com.Newrelic.Com.Google.Gson.Reflect.TypeToken p1);
		
	}
}
