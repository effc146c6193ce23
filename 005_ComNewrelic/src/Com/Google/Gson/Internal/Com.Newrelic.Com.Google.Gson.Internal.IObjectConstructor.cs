using Android.Runtime;

namespace Com.Newrelic.Com.Google.Gson.Internal {
	/// <summary>A C# wrapper interface of com.newrelic.com.google.gson.internal.ObjectConstructor.</summary>
	/// <attr path="interface[@name=&quot;ObjectConstructor&quot;]" />
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	[Register ("com/newrelic/com/google/gson/internal/ObjectConstructor", "", "Com.Newrelic.Com.Google.Gson.Internal.IObjectConstructorInvoker")]
	public partial interface IObjectConstructor : global::Android.Runtime.IJavaObject {	
		/// <summary>A C# wrapper method for the 'construct' method of com.newrelic.com.google.gson.internal.ObjectConstructor.</summary>
		/// <attr path="method[@name=&quot;construct&quot;]" />
		[Register ("construct", "()Ljava/lang/Object;", "GetConstructHandler:Com.Newrelic.Com.Google.Gson.Internal.IObjectConstructorInvoker, NewRelic.Xamarin.Android.Binding")]
		global::Java.Lang.Object? Construct ();
		
	}
}
