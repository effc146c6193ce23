using Android.Runtime;

namespace Com.Newrelic.Com.Google.Gson {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.com.google.gson']/interface[@name='ExclusionStrategy']"
	[Register ("com/newrelic/com/google/gson/ExclusionStrategy", "", "Com.Newrelic.Com.Google.Gson.IExclusionStrategyInvoker")]
	public unsafe partial interface IExclusionStrategy : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.gson']/interface[@name='ExclusionStrategy']/method[@name='shouldSkipClass' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("shouldSkipClass", "(Ljava/lang/Class;)Z", "GetShouldSkipClass_Ljava_lang_Class_Handler:Com.Newrelic.Com.Google.Gson.IExclusionStrategyInvoker, NewRelic.MAUI.Android.Binding")]
		bool ShouldSkipClass (global::Java.Lang.Class? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.gson']/interface[@name='ExclusionStrategy']/method[@name='shouldSkipField' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.gson.FieldAttributes']]"
		[Register ("shouldSkipField", "(Lcom/newrelic/com/google/gson/FieldAttributes;)Z", "GetShouldSkipField_Lcom_newrelic_com_google_gson_FieldAttributes_Handler:Com.Newrelic.Com.Google.Gson.IExclusionStrategyInvoker, NewRelic.MAUI.Android.Binding")]
		bool ShouldSkipField (FieldAttributes? p0);
	}
}
