using Android.Runtime;

namespace Com.Newrelic.Com.Google.Gson {
  /// <summary>A C# wrapper interface of com.newrelic.com.google.gson.ExclusionStrategy.</summary>
  /// <attr path="interface[@name=&quot;ExclusionStrategy&quot;]" />
  [Register ("com/newrelic/com/google/gson/ExclusionStrategy", "", "Com.Newrelic.Com.Google.Gson.IExclusionStrategyInvoker")]
  public partial interface IExclusionStrategy : global::Android.Runtime.IJavaObject
  {
    /// <summary>A C# wrapper method for the 'shouldSkipClass' method of com.newrelic.com.google.gson.ExclusionStrategy.</summary>
    /// <attr path="method[@name=&quot;shouldSkipClass&quot;]" />
    [Register ("shouldSkipClass", "(Ljava/lang/Class;)Z", "GetShouldSkipClass_Ljava_lang_Class_Handler:Com.Newrelic.Com.Google.Gson.IExclusionStrategyInvoker, NewRelic.Xamarin.Android.Binding")]
    bool ShouldSkipClass (global::Java.Lang.Class p0);

    /// <summary>A C# wrapper method for the 'shouldSkipField' method of com.newrelic.com.google.gson.ExclusionStrategy.</summary>
    /// <attr path="method[@name=&quot;shouldSkipField&quot;]" />
    [Register ("shouldSkipField", "(Lcom/newrelic/com/google/gson/FieldAttributes;)Z", "GetShouldSkipField_Lcom_newrelic_com_google_gson_FieldAttributes_Handler:Com.Newrelic.Com.Google.Gson.IExclusionStrategyInvoker, NewRelic.Xamarin.Android.Binding")]
    bool ShouldSkipField (global::Com.Newrelic.Com.Google.Gson.FieldAttributes p0);
    
  }
}
