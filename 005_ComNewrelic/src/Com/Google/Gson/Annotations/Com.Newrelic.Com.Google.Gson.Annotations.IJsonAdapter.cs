using Android.Runtime;

namespace Com.Newrelic.Com.Google.Gson.Annotations {
	/// <summary>A C# wrapper interface of com.newrelic.com.google.gson.annotations.JsonAdapter.</summary>
	/// <attr path="interface[@name=&quot;JsonAdapter&quot;]" />
	[Register ("com/newrelic/com/google/gson/annotations/JsonAdapter", "", "Com.Newrelic.Com.Google.Gson.Annotations.IJsonAdapterInvoker")]
	public partial interface IJsonAdapter : global::Java.Lang.Annotation.IAnnotation {	
		/// <summary>A C# wrapper method for the 'nullSafe' method of com.newrelic.com.google.gson.annotations.JsonAdapter.</summary>
		/// <attr path="method[@name=&quot;nullSafe&quot;]" />
		[Register ("nullSafe", "()Z", "GetNullSafeHandler:Com.Newrelic.Com.Google.Gson.Annotations.IJsonAdapterInvoker, NewRelic.Xamarin.Android.Binding")]
		bool NullSafe ();
		
		/// <summary>A C# wrapper method for the 'value' method of com.newrelic.com.google.gson.annotations.JsonAdapter.</summary>
		/// <attr path="method[@name=&quot;value&quot;]" />
		[Register ("value", "()Ljava/lang/Class;", "GetValueHandler:Com.Newrelic.Com.Google.Gson.Annotations.IJsonAdapterInvoker, NewRelic.Xamarin.Android.Binding")]
		global::Java.Lang.Class Value ();
		
	}
}
