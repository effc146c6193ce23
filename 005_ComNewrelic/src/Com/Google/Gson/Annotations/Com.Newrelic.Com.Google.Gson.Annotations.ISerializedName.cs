using Android.Runtime;

namespace Com.Newrelic.Com.Google.Gson.Annotations {
	/// <summary>A C# wrapper interface of com.newrelic.com.google.gson.annotations.SerializedName.</summary>
	/// <attr path="interface[@name=&quot;SerializedName&quot;]" />
	[Register ("com/newrelic/com/google/gson/annotations/SerializedName", "", "Com.Newrelic.Com.Google.Gson.Annotations.ISerializedNameInvoker")]
	public partial interface ISerializedName : global::Java.Lang.Annotation.IAnnotation {	
		/// <summary>A C# wrapper method for the 'alternate' method of com.newrelic.com.google.gson.annotations.SerializedName.</summary>
		/// <attr path="method[@name=&quot;alternate&quot;]" />
		[Register ("alternate", "()[Ljava/lang/String;", "GetAlternateHandler:Com.Newrelic.Com.Google.Gson.Annotations.ISerializedNameInvoker, NewRelic.Xamarin.Android.Binding")]
		string[] Alternate ();
		
		/// <summary>A C# wrapper method for the 'value' method of com.newrelic.com.google.gson.annotations.SerializedName.</summary>
		/// <attr path="method[@name=&quot;value&quot;]" />
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Newrelic.Com.Google.Gson.Annotations.ISerializedNameInvoker, NewRelic.Xamarin.Android.Binding")]
		string Value ();
		
	}
}
