using Android.Runtime;

namespace Com.Newrelic.Com.Google.Gson {
	/// <summary>A C# wrapper interface of com.newrelic.com.google.gson.FieldNamingStrategy.</summary>
	/// <attr path="interface[@name=&quot;FieldNamingStrategy&quot;]" />
	[Register ("com/newrelic/com/google/gson/FieldNamingStrategy", "", "Com.Newrelic.Com.Google.Gson.IFieldNamingStrategyInvoker")]
	public partial interface IFieldNamingStrategy : global::Android.Runtime.IJavaObject {	
		/// <summary>A C# wrapper method for the 'translateName' method of com.newrelic.com.google.gson.FieldNamingStrategy.</summary>
		/// <attr path="method[@name=&quot;translateName&quot;]" />
		[Register ("translateName", "(Ljava/lang/reflect/Field;)Ljava/lang/String;", "GetTranslateName_Ljava_lang_reflect_Field_Handler:Com.Newrelic.Com.Google.Gson.IFieldNamingStrategyInvoker, NewRelic.Xamarin.Android.Binding")]
		string TranslateName (global::Java.Lang.Reflect.Field p0);
		
	}
}
