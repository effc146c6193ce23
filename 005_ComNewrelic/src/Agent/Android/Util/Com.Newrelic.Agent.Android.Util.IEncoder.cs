using Android.Runtime;

namespace Com.Newrelic.Agent.Android.Util
{
  /// <summary>A C# wrapper interface of com.newrelic.agent.android.util.Encoder.</summary>
  /// <attr path="interface[@name=&quot;Encoder&quot;]" />
  [Register ("com/newrelic/agent/android/util/Encoder", "", "Com.Newrelic.Agent.Android.Util.IEncoderInvoker")]
  public partial interface IEncoder : global::Android.Runtime.IJavaObject
  {
    /// <summary>A C# wrapper method for the 'encode' method of com.newrelic.agent.android.util.Encoder.</summary>
    /// <attr path="method[@name=&quot;encode&quot;]" />
    [Register ("encode", "([B)Ljava/lang/String;", "GetEncode_arrayBHandler:Com.Newrelic.Agent.Android.Util.IEncoderInvoker, NewRelic.Xamarin.Android.Binding")]
    string Encode (byte[] p0);

    /// <summary>A C# wrapper method for the 'encodeNoWrap' method of com.newrelic.agent.android.util.Encoder.</summary>
    /// <attr path="method[@name=&quot;encodeNoWrap&quot;]" />
    [Register ("encodeNoWrap", "([B)Ljava/lang/String;", "GetEncodeNoWrap_arrayBHandler:Com.Newrelic.Agent.Android.Util.IEncoderInvoker, NewRelic.Xamarin.Android.Binding")]
    string EncodeNoWrap (byte[] p0);
  }
}
