using System;
using System.Collections;
using Android.Runtime;

namespace Com.Newrelic.Agent.Android.Payload {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.payload']/interface[@name='PayloadStore']"
	[Register ("com/newrelic/agent/android/payload/PayloadStore", "", "Com.Newrelic.Agent.Android.Payload.IPayloadStoreInvoker")]
	[global::Java.Interop.JavaTypeParameters ("T")]
	public unsafe partial interface IPayloadStore : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/interface[@name='PayloadStore']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler:Com.Newrelic.Agent.Android.Payload.IPayloadStoreInvoker, NewRelic.MAUI.Android.Binding")]
		void Clear ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/interface[@name='PayloadStore']/method[@name='count' and count(parameter)=0]"
		[Register ("count", "()I", "GetCountHandler:Com.Newrelic.Agent.Android.Payload.IPayloadStoreInvoker, NewRelic.MAUI.Android.Binding")]
		int Count ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/interface[@name='PayloadStore']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("delete", "(Ljava/lang/Object;)V", "GetDelete_Ljava_lang_Object_Handler:Com.Newrelic.Agent.Android.Payload.IPayloadStoreInvoker, NewRelic.MAUI.Android.Binding")]
		void Delete (global::Java.Lang.Object? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/interface[@name='PayloadStore']/method[@name='fetchAll' and count(parameter)=0]"
		[Register ("fetchAll", "()Ljava/util/List;", "GetFetchAllHandler:Com.Newrelic.Agent.Android.Payload.IPayloadStoreInvoker, NewRelic.MAUI.Android.Binding")]
		global::System.Collections.IList? FetchAll ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/interface[@name='PayloadStore']/method[@name='store' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("store", "(Ljava/lang/Object;)Z", "GetStore_Ljava_lang_Object_Handler:Com.Newrelic.Agent.Android.Payload.IPayloadStoreInvoker, NewRelic.MAUI.Android.Binding")]
		bool Store (global::Java.Lang.Object? p0);
	}
}
