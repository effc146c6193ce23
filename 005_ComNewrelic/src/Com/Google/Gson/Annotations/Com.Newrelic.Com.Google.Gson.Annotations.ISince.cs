using Android.Runtime;

namespace Com.Newrelic.Com.Google.Gson.Annotations {
	/// <summary>A C# wrapper interface of com.newrelic.com.google.gson.annotations.Since.</summary>
	/// <attr path="interface[@name=&quot;Since&quot;]" />
	[Register ("com/newrelic/com/google/gson/annotations/Since", "", "Com.Newrelic.Com.Google.Gson.Annotations.ISinceInvoker")]
	public partial interface ISince : global::Java.Lang.Annotation.IAnnotation {	
		/// <summary>A C# wrapper method for the 'value' method of com.newrelic.com.google.gson.annotations.Since.</summary>
		/// <attr path="method[@name=&quot;value&quot;]" />
		[Register ("value", "()D", "GetValueHandler:Com.Newrelic.Com.Google.Gson.Annotations.ISinceInvoker, NewRelic.Xamarin.Android.Binding")]
		double Value ();
		
	}
}
