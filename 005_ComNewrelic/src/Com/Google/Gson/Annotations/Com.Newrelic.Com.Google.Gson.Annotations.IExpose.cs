using Android.Runtime;

namespace Com.Newrelic.Com.Google.Gson.Annotations {
	/// <summary>A C# wrapper interface of com.newrelic.com.google.gson.annotations.Expose.</summary>
	/// <attr path="interface[@name=&quot;Expose&quot;]" />
	[Register ("com/newrelic/com/google/gson/annotations/Expose", "", "Com.Newrelic.Com.Google.Gson.Annotations.IExposeInvoker")]
	public partial interface IExpose : global::Java.Lang.Annotation.IAnnotation {	
		/// <summary>A C# wrapper method for the 'deserialize' method of com.newrelic.com.google.gson.annotations.Expose.</summary>
		/// <attr path="method[@name=&quot;deserialize&quot;]" />
		[Register ("deserialize", "()Z", "GetDeserializeHandler:Com.Newrelic.Com.Google.Gson.Annotations.IExposeInvoker, NewRelic.Xamarin.Android.Binding")]
		bool Deserialize ();
		
		/// <summary>A C# wrapper method for the 'serialize' method of com.newrelic.com.google.gson.annotations.Expose.</summary>
		/// <attr path="method[@name=&quot;serialize&quot;]" />
		[Register ("serialize", "()Z", "GetSerializeHandler:Com.Newrelic.Com.Google.Gson.Annotations.IExposeInvoker, NewRelic.Xamarin.Android.Binding")]
		bool Serialize ();
		
	}
}
