using Android.Runtime;

namespace Com.Newrelic.Com.Google.Gson.Annotations {
	/// <summary>A C# wrapper interface of com.newrelic.com.google.gson.annotations.Until.</summary>
	/// <attr path="interface[@name=&quot;Until&quot;]" />
	[Register ("com/newrelic/com/google/gson/annotations/Until", "", "Com.Newrelic.Com.Google.Gson.Annotations.IUntilInvoker")]
	public partial interface IUntil : global::Java.Lang.Annotation.IAnnotation {	
		/// <summary>A C# wrapper method for the 'value' method of com.newrelic.com.google.gson.annotations.Until.</summary>
		/// <attr path="method[@name=&quot;value&quot;]" />
		[Register ("value", "()D", "GetValueHandler:Com.Newrelic.Com.Google.Gson.Annotations.IUntilInvoker, NewRelic.Xamarin.Android.Binding")]
		double Value ();
		
	}
}
