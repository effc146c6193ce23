using Android.Runtime;

namespace Com.Newrelic.Com.Google.Gson {
	/// <summary>A C# wrapper interface of com.newrelic.com.google.gson.ToNumberStrategy.</summary>
	/// <attr path="interface[@name=&quot;ToNumberStrategy&quot;]" />
	[Register ("com/newrelic/com/google/gson/ToNumberStrategy", "", "Com.Newrelic.Com.Google.Gson.IToNumberStrategyInvoker")]
	public partial interface IToNumberStrategy : global::Android.Runtime.IJavaObject {	
		/// <summary>A C# wrapper method for the 'readNumber' method of com.newrelic.com.google.gson.ToNumberStrategy.</summary>
		/// <attr path="method[@name=&quot;readNumber&quot;]" />
		[Register ("readNumber", "(Lcom/newrelic/com/google/gson/stream/JsonReader;)Ljava/lang/Number;", "GetReadNumber_Lcom_newrelic_com_google_gson_stream_JsonReader_Handler:Com.Newrelic.Com.Google.Gson.IToNumberStrategyInvoker, NewRelic.Xamarin.Android.Binding")]
		global::Java.Lang.Number ReadNumber (global::Com.Newrelic.Com.Google.Gson.Stream.JsonReader p0);
		
	}
}
