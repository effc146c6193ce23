/*
 * Declares .NET bindings for several Java types of the agent. There is a Resource class, three
 * interfaces that hold only constants (ICarrierType and IWanType with string labels, IDefaults
 * with numeric and bool defaults), and three interfaces with abstract members:
 * IConnectionListener, ITraceMachineInterface and IMeasuredActivity. Each interface extends
 * IJavaObject and IJavaPeerable, and its Register attribute names the Java type plus an Invoker
 * type, so a Java object implementing it can be wrapped on the .NET side. The constants are C#
 * const, so their values are compiled into any assembly that uses them. ICarrierType and IWanType
 * share the lower-case "none", "unknown" and "wifi"; the other WAN values are upper-case labels
 * such as "LTE" or "EVDO rev A".
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;


namespace NewRelic.MAUI.Android.Binding
{
    /// <summary>
    /// Adds no members. It gives this binding assembly a Resource type in its own namespace that
    /// exposes whatever the generated designer base class defines.
    /// </summary>
    public class Resource : global::_Microsoft.Android.Resource.Designer.Resource
    {
        /// <summary>
        /// The public parameterless constructor only runs the base constructor, so the class can be
        /// created without arguments.
        /// </summary>
        public Resource() : base ()
        {
        }
    }

}
namespace Com.Newrelic.Agent.Android.Api.Common
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/interface[@name='CarrierType']"
    [Register("com/newrelic/agent/android/api/common/CarrierType", "", "Com.Newrelic.Agent.Android.Api.Common.ICarrierTypeInvoker")]
    public interface ICarrierType : IJavaObject, IJavaPeerable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/interface[@name='CarrierType']/field[@name='BLUETOOTH']"
        [Register("BLUETOOTH")]
                const string Bluetooth = "bluetooth";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/interface[@name='CarrierType']/field[@name='CELLULAR']"
        [Register("CELLULAR")]
                const string Cellular = "cellular";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/interface[@name='CarrierType']/field[@name='ETHERNET']"
        [Register("ETHERNET")]
                const string Ethernet = "ethernet";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/interface[@name='CarrierType']/field[@name='NONE']"
        [Register("NONE")]
                const string None = "none";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/interface[@name='CarrierType']/field[@name='UNKNOWN']"
        [Register("UNKNOWN")]
                const string Unknown = "unknown";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/interface[@name='CarrierType']/field[@name='WIFI']"
        [Register("WIFI")]
                const string Wifi = "wifi";
    }
}
namespace Com.Newrelic.Agent.Android.Api.Common
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/interface[@name='WanType']"
    [Register("com/newrelic/agent/android/api/common/WanType", "", "Com.Newrelic.Agent.Android.Api.Common.IWanTypeInvoker")]
    public interface IWanType : IJavaObject, IJavaPeerable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/interface[@name='WanType']/field[@name='CDMA']"
        [Register("CDMA")]
                const string Cdma = "CDMA";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/interface[@name='WanType']/field[@name='EDGE']"
        [Register("EDGE")]
                const string Edge = "EDGE";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/interface[@name='WanType']/field[@name='EVDO_REV_0']"
        [Register("EVDO_REV_0")]
                const string EvdoRev0 = "EVDO rev 0";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/interface[@name='WanType']/field[@name='EVDO_REV_A']"
        [Register("EVDO_REV_A")]
                const string EvdoRevA = "EVDO rev A";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/interface[@name='WanType']/field[@name='EVDO_REV_B']"
        [Register("EVDO_REV_B")]
                const string EvdoRevB = "EVDO rev B";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/interface[@name='WanType']/field[@name='GPRS']"
        [Register("GPRS")]
                const string Gprs = "GPRS";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/interface[@name='WanType']/field[@name='HRPD']"
        [Register("HRPD")]
                const string Hrpd = "HRPD";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/interface[@name='WanType']/field[@name='HSDPA']"
        [Register("HSDPA")]
                const string Hsdpa = "HSDPA";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/interface[@name='WanType']/field[@name='HSPA']"
        [Register("HSPA")]
                const string Hspa = "HSPA";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/interface[@name='WanType']/field[@name='HSPAP']"
        [Register("HSPAP")]
                const string Hspap = "HSPAP";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/interface[@name='WanType']/field[@name='HSUPA']"
        [Register("HSUPA")]
                const string Hsupa = "HSUPA";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/interface[@name='WanType']/field[@name='IDEN']"
        [Register("IDEN")]
                const string Iden = "IDEN";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/interface[@name='WanType']/field[@name='LTE']"
        [Register("LTE")]
                const string Lte = "LTE";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/interface[@name='WanType']/field[@name='NONE']"
        [Register("NONE")]
                const string None = "none";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/interface[@name='WanType']/field[@name='RTT']"
        [Register("RTT")]
                const string Rtt = "1xRTT";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/interface[@name='WanType']/field[@name='UMTS']"
        [Register("UMTS")]
                const string Umts = "UMTS";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/interface[@name='WanType']/field[@name='UNKNOWN']"
        [Register("UNKNOWN")]
                const string Unknown = "unknown";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/interface[@name='WanType']/field[@name='WIFI']"
        [Register("WIFI")]
                const string Wifi = "wifi";
    }
}
namespace Com.Newrelic.Agent.Android.Api.V1
{

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.api.v1']/interface[@name='ConnectionListener']"
    [Register("com/newrelic/agent/android/api/v1/ConnectionListener", "", "Com.Newrelic.Agent.Android.Api.V1.IConnectionListenerInvoker")]
    public interface IConnectionListener : IJavaObject, IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.api.v1']/interface[@name='ConnectionListener']/method[@name='connected' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.api.v1.ConnectionEvent']]"
        [Register("connected", "(Lcom/newrelic/agent/android/api/v1/ConnectionEvent;)V", "GetConnected_Lcom_newrelic_agent_android_api_v1_ConnectionEvent_Handler:Com.Newrelic.Agent.Android.Api.V1.IConnectionListenerInvoker, NewRelic.MAUI.Android.Binding")]
        void Connected(global::Com.Newrelic.Agent.Android.Api.V1.ConnectionEvent p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.api.v1']/interface[@name='ConnectionListener']/method[@name='disconnected' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.api.v1.ConnectionEvent']]"
        [Register("disconnected", "(Lcom/newrelic/agent/android/api/v1/ConnectionEvent;)V", "GetDisconnected_Lcom_newrelic_agent_android_api_v1_ConnectionEvent_Handler:Com.Newrelic.Agent.Android.Api.V1.IConnectionListenerInvoker, NewRelic.MAUI.Android.Binding")]
        void Disconnected(global::Com.Newrelic.Agent.Android.Api.V1.ConnectionEvent p0);

    }
}
namespace Com.Newrelic.Agent.Android.Api.V1
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.api.v1']/interface[@name='Defaults']"
    [Register("com/newrelic/agent/android/api/v1/Defaults", "", "Com.Newrelic.Agent.Android.Api.V1.IDefaultsInvoker")]
    public interface IDefaults : IJavaObject, IJavaPeerable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.api.v1']/interface[@name='Defaults']/field[@name='ACTIVITY_TRACE_MIN_UTILIZATION']"
        [Register("ACTIVITY_TRACE_MIN_UTILIZATION")]
                const float ActivityTraceMinUtilization = 0.3f;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.api.v1']/interface[@name='Defaults']/field[@name='COLLECT_NETWORK_ERRORS']"
        [Register("COLLECT_NETWORK_ERRORS")]
                const bool CollectNetworkErrors = true;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.api.v1']/interface[@name='Defaults']/field[@name='ERROR_LIMIT']"
        [Register("ERROR_LIMIT")]
                const int ErrorLimit = 10;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.api.v1']/interface[@name='Defaults']/field[@name='HARVEST_INTERVAL_IN_SECONDS']"
        [Register("HARVEST_INTERVAL_IN_SECONDS")]
                const long HarvestIntervalInSeconds = (long) 60L;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.api.v1']/interface[@name='Defaults']/field[@name='MAX_TRANSACTION_AGE_IN_SECONDS']"
        [Register("MAX_TRANSACTION_AGE_IN_SECONDS")]
                const long MaxTransactionAgeInSeconds = (long) 600L;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.api.v1']/interface[@name='Defaults']/field[@name='MAX_TRANSACTION_COUNT']"
        [Register("MAX_TRANSACTION_COUNT")]
                const long MaxTransactionCount = (long) 1000L;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.api.v1']/interface[@name='Defaults']/field[@name='MIN_HARVEST_DELTA_IN_SECONDS']"
        [Register("MIN_HARVEST_DELTA_IN_SECONDS")]
                const long MinHarvestDeltaInSeconds = (long) 50L;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.api.v1']/interface[@name='Defaults']/field[@name='MIN_HTTP_ERROR_STATUS_CODE']"
        [Register("MIN_HTTP_ERROR_STATUS_CODE")]
                const long MinHttpErrorStatusCode = (long) 400L;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.api.v1']/interface[@name='Defaults']/field[@name='RESPONSE_BODY_LIMIT']"
        [Register("RESPONSE_BODY_LIMIT")]
                const int ResponseBodyLimit = 1024;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.api.v1']/interface[@name='Defaults']/field[@name='STACK_TRACE_LIMIT']"
        [Register("STACK_TRACE_LIMIT")]
                const int StackTraceLimit = 50;
    }
}
namespace Com.Newrelic.Agent.Android.Api.V2
{

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.api.v2']/interface[@name='TraceMachineInterface']"
    [Register("com/newrelic/agent/android/api/v2/TraceMachineInterface", "", "Com.Newrelic.Agent.Android.Api.V2.ITraceMachineInterfaceInvoker")]
    public interface ITraceMachineInterface : IJavaObject, IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.api.v2']/interface[@name='TraceMachineInterface']/method[@name='getCurrentThreadId' and count(parameter)=0]"
        long CurrentThreadId {
            // Maps the getter to Java getCurrentThreadId. "()J" means no arguments and a long
            // result, matching the long property. The connector text names the handler getter and
            // the Invoker type in the NewRelic.MAUI.Android.Binding assembly, which the runtime
            // uses when a .NET class implements this interface. The matching delegate shape in the
            // marshal list is _JniMarshal_PP_J.
            [Register("getCurrentThreadId", "()J", "GetGetCurrentThreadIdHandler:Com.Newrelic.Agent.Android.Api.V2.ITraceMachineInterfaceInvoker, NewRelic.MAUI.Android.Binding")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.api.v2']/interface[@name='TraceMachineInterface']/method[@name='getCurrentThreadName' and count(parameter)=0]"
        string CurrentThreadName {
            // "()Ljava/lang/String;" takes no arguments and returns a Java String, which surfaces
            // as a .NET string. Because the result is an object reference, the native shape is
            // PP_L.
            [Register("getCurrentThreadName", "()Ljava/lang/String;", "GetGetCurrentThreadNameHandler:Com.Newrelic.Agent.Android.Api.V2.ITraceMachineInterfaceInvoker, NewRelic.MAUI.Android.Binding")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.api.v2']/interface[@name='TraceMachineInterface']/method[@name='isUIThread' and count(parameter)=0]"
        bool IsUIThread {
            // The Java "is" prefix becomes the C# property name IsUIThread. "()Z" returns a
            // boolean, giving the native shape PP_Z.
            [Register("isUIThread", "()Z", "GetIsUIThreadHandler:Com.Newrelic.Agent.Android.Api.V2.ITraceMachineInterfaceInvoker, NewRelic.MAUI.Android.Binding")]
            get;
        }

    }
}
namespace Com.Newrelic.Agent.Android.Activity
{

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.activity']/interface[@name='MeasuredActivity']"
    [Register("com/newrelic/agent/android/activity/MeasuredActivity", "", "Com.Newrelic.Agent.Android.Activity.IMeasuredActivityInvoker")]
    public interface IMeasuredActivity : IJavaObject, IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/interface[@name='MeasuredActivity']/method[@name='getBackgroundMetricName' and count(parameter)=0]"
        string BackgroundMetricName {
            // Read-only property that maps to getBackgroundMetricName. This is a separate Java
            // call from MetricName below, with its own handler, so the two values are fetched
            // independently.
            [Register("getBackgroundMetricName", "()Ljava/lang/String;", "GetGetBackgroundMetricNameHandler:Com.Newrelic.Agent.Android.Activity.IMeasuredActivityInvoker, NewRelic.MAUI.Android.Binding")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/interface[@name='MeasuredActivity']/method[@name='getEndTime' and count(parameter)=0]"
        long EndTime {
            // Maps to getEndTime with signature "()J", so the value arrives as a Java long and is
            // exposed as a C# long with no conversion.
            [Register("getEndTime", "()J", "GetGetEndTimeHandler:Com.Newrelic.Agent.Android.Activity.IMeasuredActivityInvoker, NewRelic.MAUI.Android.Binding")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/interface[@name='MeasuredActivity']/method[@name='getEndingMeasurement' and count(parameter)=0]"
        global::Com.Newrelic.Agent.Android.Measurement.IMeasurement EndingMeasurement {
            [Register("getEndingMeasurement", "()Lcom/newrelic/agent/android/measurement/Measurement;", "GetGetEndingMeasurementHandler:Com.Newrelic.Agent.Android.Activity.IMeasuredActivityInvoker, NewRelic.MAUI.Android.Binding")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/interface[@name='MeasuredActivity']/method[@name='getEndingThread' and count(parameter)=0]"
        global::Com.Newrelic.Agent.Android.Measurement.ThreadInfo EndingThread {
            // Returns a ThreadInfo class reference. The signature ends in an L...; object type, so
            // the value crosses JNI as an object handle and is then wrapped.
            [Register("getEndingThread", "()Lcom/newrelic/agent/android/measurement/ThreadInfo;", "GetGetEndingThreadHandler:Com.Newrelic.Agent.Android.Activity.IMeasuredActivityInvoker, NewRelic.MAUI.Android.Binding")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/interface[@name='MeasuredActivity']/method[@name='isAutoInstrumented' and count(parameter)=0]"
        bool IsAutoInstrumented {
            // Maps the Java isAutoInstrumented method to a bool property. Its handler name,
            // GetIsAutoInstrumentedHandler, follows the same Get…Handler pattern as the getters
            // above.
            [Register("isAutoInstrumented", "()Z", "GetIsAutoInstrumentedHandler:Com.Newrelic.Agent.Android.Activity.IMeasuredActivityInvoker, NewRelic.MAUI.Android.Binding")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/interface[@name='MeasuredActivity']/method[@name='isFinished' and count(parameter)=0]"
        bool IsFinished {
            // Maps to Java isFinished with signature "()Z". Finish() at the end of this interface
            // is a separate method registered as "finish" with signature "()V".
            [Register("isFinished", "()Z", "GetIsFinishedHandler:Com.Newrelic.Agent.Android.Activity.IMeasuredActivityInvoker, NewRelic.MAUI.Android.Binding")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/interface[@name='MeasuredActivity']/method[@name='getMeasurementPool' and count(parameter)=0]"
        global::Com.Newrelic.Agent.Android.Measurement.MeasurementPool MeasurementPool {
            // Exposes the activity's MeasurementPool as a bound class type, fetched through
            // getMeasurementPool.
            [Register("getMeasurementPool", "()Lcom/newrelic/agent/android/measurement/MeasurementPool;", "GetGetMeasurementPoolHandler:Com.Newrelic.Agent.Android.Activity.IMeasuredActivityInvoker, NewRelic.MAUI.Android.Binding")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/interface[@name='MeasuredActivity']/method[@name='getMetricName' and count(parameter)=0]"
        string MetricName {
            // Maps to getMetricName. A distinct handler from BackgroundMetricName, so an
            // implementer supplies the two values separately.
            [Register("getMetricName", "()Ljava/lang/String;", "GetGetMetricNameHandler:Com.Newrelic.Agent.Android.Activity.IMeasuredActivityInvoker, NewRelic.MAUI.Android.Binding")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/interface[@name='MeasuredActivity']/method[@name='getName' and count(parameter)=0]"
        string Name {
            // Name is the only property in this interface with a setter. The get half maps to
            // getName "()Ljava/lang/String;" with its own handler.
            [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Newrelic.Agent.Android.Activity.IMeasuredActivityInvoker, NewRelic.MAUI.Android.Binding")]
            get;
            // The set half maps to a separate Java method, setName, whose signature
            // "(Ljava/lang/String;)V" takes one String and returns nothing, the native shape
            // PPL_V. Get and set therefore dispatch through two different handlers.
            [Register("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler:Com.Newrelic.Agent.Android.Activity.IMeasuredActivityInvoker, NewRelic.MAUI.Android.Binding")]
            set;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/interface[@name='MeasuredActivity']/method[@name='getStartTime' and count(parameter)=0]"
        long StartTime {
            // Maps to getStartTime "()J" and has the same long shape as EndTime.
            [Register("getStartTime", "()J", "GetGetStartTimeHandler:Com.Newrelic.Agent.Android.Activity.IMeasuredActivityInvoker, NewRelic.MAUI.Android.Binding")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/interface[@name='MeasuredActivity']/method[@name='getStartingMeasurement' and count(parameter)=0]"
        global::Com.Newrelic.Agent.Android.Measurement.IMeasurement StartingMeasurement {
            // Mirrors EndingMeasurement: the Java Measurement interface is bound as IMeasurement,
            // fetched through getStartingMeasurement.
            [Register("getStartingMeasurement", "()Lcom/newrelic/agent/android/measurement/Measurement;", "GetGetStartingMeasurementHandler:Com.Newrelic.Agent.Android.Activity.IMeasuredActivityInvoker, NewRelic.MAUI.Android.Binding")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/interface[@name='MeasuredActivity']/method[@name='getStartingThread' and count(parameter)=0]"
        global::Com.Newrelic.Agent.Android.Measurement.ThreadInfo StartingThread {
            // Mirrors EndingThread: it returns a ThreadInfo reference through getStartingThread.
            [Register("getStartingThread", "()Lcom/newrelic/agent/android/measurement/ThreadInfo;", "GetGetStartingThreadHandler:Com.Newrelic.Agent.Android.Activity.IMeasuredActivityInvoker, NewRelic.MAUI.Android.Binding")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.activity']/interface[@name='MeasuredActivity']/method[@name='finish' and count(parameter)=0]"
        [Register("finish", "()V", "GetFinishHandler:Com.Newrelic.Agent.Android.Activity.IMeasuredActivityInvoker, NewRelic.MAUI.Android.Binding")]
        void Finish();

    }
}
