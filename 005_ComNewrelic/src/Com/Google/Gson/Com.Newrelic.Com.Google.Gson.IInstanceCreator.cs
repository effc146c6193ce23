using Android.Runtime;

namespace Com.Newrelic.Com.Google.Gson {
	/// <summary>A C# wrapper interface of com.newrelic.com.google.gson.InstanceCreator.</summary>
	/// <attr path="interface[@name=&quot;InstanceCreator&quot;]" />
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	[Register ("com/newrelic/com/google/gson/InstanceCreator", "", "Com.Newrelic.Com.Google.Gson.IInstanceCreatorInvoker")]
	public partial interface IInstanceCreator : global::Android.Runtime.IJavaObject {	
		/// <summary>A C# wrapper method for the 'createInstance' method of com.newrelic.com.google.gson.InstanceCreator.</summary>
		/// <attr path="method[@name=&quot;createInstance&quot;]" />
		[Register ("createInstance", "(Ljava/lang/reflect/Type;)Ljava/lang/Object;", "GetCreateInstance_Ljava_lang_reflect_Type_Handler:Com.Newrelic.Com.Google.Gson.IInstanceCreatorInvoker, NewRelic.Xamarin.Android.Binding")]
		global::Java.Lang.Object CreateInstance (global::Java.Lang.Reflect.IType p0);
		
	}
}
