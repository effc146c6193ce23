using System;
using Android.Runtime;

namespace Com.Newrelic.Com.Google.Gson.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.com.google.gson.internal']/interface[@name='ObjectConstructor']"
	[Register ("com/newrelic/com/google/gson/internal/ObjectConstructor", "", "Com.Newrelic.Com.Google.Gson.Internal.IObjectConstructorInvoker")]
	[global::Java.Interop.JavaTypeParameters ("T")]
	public unsafe partial interface IObjectConstructor : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.gson.internal']/interface[@name='ObjectConstructor']/method[@name='construct' and count(parameter)=0]"
		[Register ("construct", "()Ljava/lang/Object;", "GetConstructHandler:Com.Newrelic.Com.Google.Gson.Internal.IObjectConstructorInvoker, NewRelic.MAUI.Android.Binding")]
		global::Java.Lang.Object? Construct ();
	}
}
