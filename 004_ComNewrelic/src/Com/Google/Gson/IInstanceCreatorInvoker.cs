using System;
using Android.Runtime;

namespace Com.Newrelic.Com.Google.Gson {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.com.google.gson']/interface[@name='InstanceCreator']"
	[Register ("com/newrelic/com/google/gson/InstanceCreator", "", "Com.Newrelic.Com.Google.Gson.IInstanceCreatorInvoker")]
	[global::Java.Interop.JavaTypeParameters ("T")]
	public unsafe partial interface IInstanceCreator : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.gson']/interface[@name='InstanceCreator']/method[@name='createInstance' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.Type']]"
		[Register ("createInstance", "(Ljava/lang/reflect/Type;)Ljava/lang/Object;", "GetCreateInstance_Ljava_lang_reflect_Type_Handler:Com.Newrelic.Com.Google.Gson.IInstanceCreatorInvoker, NewRelic.MAUI.Android.Binding")]
		global::Java.Lang.Object? CreateInstance (global::Java.Lang.Reflect.IType? p0);
	}
}
