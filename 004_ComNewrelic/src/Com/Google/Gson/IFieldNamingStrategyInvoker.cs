using System;
using Android.Runtime;

namespace Com.Newrelic.Com.Google.Gson {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.com.google.gson']/interface[@name='FieldNamingStrategy']"
	[Register ("com/newrelic/com/google/gson/FieldNamingStrategy", "", "Com.Newrelic.Com.Google.Gson.IFieldNamingStrategyInvoker")]
	public unsafe partial interface IFieldNamingStrategy : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.gson']/interface[@name='FieldNamingStrategy']/method[@name='translateName' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.Field']]"
		[Register ("translateName", "(Ljava/lang/reflect/Field;)Ljava/lang/String;", "GetTranslateName_Ljava_lang_reflect_Field_Handler:Com.Newrelic.Com.Google.Gson.IFieldNamingStrategyInvoker, NewRelic.MAUI.Android.Binding")]
		string? TranslateName (global::Java.Lang.Reflect.Field? p0);
	}
}
