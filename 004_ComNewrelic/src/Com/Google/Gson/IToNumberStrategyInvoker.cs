using Android.Runtime;

namespace Com.Newrelic.Com.Google.Gson {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.com.google.gson']/interface[@name='ToNumberStrategy']"
	[Register ("com/newrelic/com/google/gson/ToNumberStrategy", "", "Com.Newrelic.Com.Google.Gson.IToNumberStrategyInvoker")]
	public unsafe partial interface IToNumberStrategy : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.gson']/interface[@name='ToNumberStrategy']/method[@name='readNumber' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.gson.stream.JsonReader']]"
		[Register ("readNumber", "(Lcom/newrelic/com/google/gson/stream/JsonReader;)Ljava/lang/Number;", "GetReadNumber_Lcom_newrelic_com_google_gson_stream_JsonReader_Handler:Com.Newrelic.Com.Google.Gson.IToNumberStrategyInvoker, NewRelic.MAUI.Android.Binding")]
		global::Java.Lang.Number? ReadNumber (global::Com.Newrelic.Com.Google.Gson.Stream.JsonReader? p0);
	}
}
