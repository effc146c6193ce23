using System;
using Android.Runtime;

namespace Com.Newrelic.Agent.Android.Util {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.util']/interface[@name='Encoder']"
	[Register ("com/newrelic/agent/android/util/Encoder", "", "Com.Newrelic.Agent.Android.Util.IEncoderInvoker")]
	public unsafe partial interface IEncoder : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/interface[@name='Encoder']/method[@name='encode' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("encode", "([B)Ljava/lang/String;", "GetEncode_arrayBHandler:Com.Newrelic.Agent.Android.Util.IEncoderInvoker, NewRelic.MAUI.Android.Binding")]
		string? Encode (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/interface[@name='Encoder']/method[@name='encodeNoWrap' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("encodeNoWrap", "([B)Ljava/lang/String;", "GetEncodeNoWrap_arrayBHandler:Com.Newrelic.Agent.Android.Util.IEncoderInvoker, NewRelic.MAUI.Android.Binding")]
		string? EncodeNoWrap (byte[] p0);
	}
}
