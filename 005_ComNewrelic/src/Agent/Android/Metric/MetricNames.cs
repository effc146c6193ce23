/*
 * Exposes the Java MetricNames string constants to C# so managed code can build or match the same
 * metric names the Java side uses. Several values are prefixes ending in a slash that others
 * extend; for example MetricMobile "Mobile/App/" plus "UUID/Created" gives MetricUuidCreated.
 * Others are templates holding placeholders such as <framework> and <name>, whose exact text the
 * Tag constants hold. Being C# const, each value is copied into every assembly that uses it, so a
 * change here reaches a caller only once that caller is rebuilt. The remaining members tie the
 * type to its Java class through one shared JniPeerMembers and let code create a Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Metric {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/metric/MetricNames", DoNotGenerateAcw=true)]
	public class MetricNames : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='ACTIVITY_NETWORK_METRIC_COUNT_FORMAT']"
		[Register ("ACTIVITY_NETWORK_METRIC_COUNT_FORMAT")]
		public const string ActivityNetworkMetricCountFormat = (string) "Mobile/Activity/Network/<activity>/Count";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='ACTIVITY_NETWORK_METRIC_TIME_FORMAT']"
		[Register ("ACTIVITY_NETWORK_METRIC_TIME_FORMAT")]
		public const string ActivityNetworkMetricTimeFormat = (string) "Mobile/Activity/Network/<activity>/Time";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='APP_LAUNCH_COLD']"
		[Register ("APP_LAUNCH_COLD")]
		public const string AppLaunchCold = (string) "AppLaunch/Cold";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='APP_LAUNCH_HOT']"
		[Register ("APP_LAUNCH_HOT")]
		public const string AppLaunchHot = (string) "AppLaunch/Hot";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='METRIC_ACTIVITY']"
		[Register ("METRIC_ACTIVITY")]
		public const string MetricActivity = (string) "Mobile/Activity/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='METRIC_APP_LAUNCH']"
		[Register ("METRIC_APP_LAUNCH")]
		public const string MetricAppLaunch = (string) "AppLaunch/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='METRIC_DATA_USAGE_COLLECTOR']"
		[Register ("METRIC_DATA_USAGE_COLLECTOR")]
		public const string MetricDataUsageCollector = (string) "Collector";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='METRIC_MOBILE']"
		[Register ("METRIC_MOBILE")]
		public const string MetricMobile = (string) "Mobile/App/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='METRIC_SESSION']"
		[Register ("METRIC_SESSION")]
		public const string MetricSession = (string) "Session/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='METRIC_UUID_CREATED']"
		[Register ("METRIC_UUID_CREATED")]
		public const string MetricUuidCreated = (string) "Mobile/App/UUID/Created";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='METRIC_UUID_OVERRIDDEN']"
		[Register ("METRIC_UUID_OVERRIDDEN")]
		public const string MetricUuidOverridden = (string) "Mobile/App/UUID/Overridden";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='METRIC_UUID_RECOVERED']"
		[Register ("METRIC_UUID_RECOVERED")]
		public const string MetricUuidRecovered = (string) "Mobile/App/UUID/Recovered";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='METRIC_UUID_TRUNCATED']"
		[Register ("METRIC_UUID_TRUNCATED")]
		public const string MetricUuidTruncated = (string) "Mobile/App/UUID/Truncated";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='MOBILE_APP_INSTALL']"
		[Register ("MOBILE_APP_INSTALL")]
		public const string MobileAppInstall = (string) "Mobile/App/Install";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='MOBILE_APP_UPGRADE']"
		[Register ("MOBILE_APP_UPGRADE")]
		public const string MobileAppUpgrade = (string) "Mobile/App/Upgrade";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='OFFLINE_STORAGE_CRASH']"
		[Register ("OFFLINE_STORAGE_CRASH")]
		public const string OfflineStorageCrash = (string) "OfflineStorage/Crashes";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='OFFLINE_STORAGE_HANDLED_EXCEPTION']"
		[Register ("OFFLINE_STORAGE_HANDLED_EXCEPTION")]
		public const string OfflineStorageHandledException = (string) "OfflineStorage/HandledExceptions";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SESSION_DURATION']"
		[Register ("SESSION_DURATION")]
		public const string SessionDuration = (string) "Session/Duration";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SESSION_START']"
		[Register ("SESSION_START")]
		public const string SessionStart = (string) "Session/Start";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_AGENT']"
		[Register ("SUPPORTABILITY_AGENT")]
		public const string SupportabilityAgent = (string) "Supportability/AgentHealth/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_API']"
		[Register ("SUPPORTABILITY_API")]
		public const string SupportabilityApi = (string) "Supportability/Mobile/Android/<framework>/<frameworkVersion>/API/<name>";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_COLLECTOR']"
		[Register ("SUPPORTABILITY_COLLECTOR")]
		public const string SupportabilityCollector = (string) "Supportability/AgentHealth/Collector/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_CRASH']"
		[Register ("SUPPORTABILITY_CRASH")]
		public const string SupportabilityCrash = (string) "Supportability/AgentHealth/Crash/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_CRASH_FAILED_UPLOAD']"
		[Register ("SUPPORTABILITY_CRASH_FAILED_UPLOAD")]
		public const string SupportabilityCrashFailedUpload = (string) "Supportability/AgentHealth/Crash/FailedUpload";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_CRASH_INVALID_BUILDID']"
		[Register ("SUPPORTABILITY_CRASH_INVALID_BUILDID")]
		public const string SupportabilityCrashInvalidBuildid = (string) "Supportability/AgentHealth/Crash/InvalidBuildId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_CRASH_RECURSIVE_HANDLER']"
		[Register ("SUPPORTABILITY_CRASH_RECURSIVE_HANDLER")]
		public const string SupportabilityCrashRecursiveHandler = (string) "Supportability/AgentHealth/Crash/UncaughtExceptionHandler/Recursion";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_CRASH_REMOVED_REJECTED']"
		[Register ("SUPPORTABILITY_CRASH_REMOVED_REJECTED")]
		public const string SupportabilityCrashRemovedRejected = (string) "Supportability/AgentHealth/Crash/Removed/Rejected";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_CRASH_REMOVED_STALE']"
		[Register ("SUPPORTABILITY_CRASH_REMOVED_STALE")]
		public const string SupportabilityCrashRemovedStale = (string) "Supportability/AgentHealth/Crash/Removed/Stale";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_CRASH_SIZE_UNCOMPRESSED']"
		[Register ("SUPPORTABILITY_CRASH_SIZE_UNCOMPRESSED")]
		public const string SupportabilityCrashSizeUncompressed = (string) "Supportability/AgentHealth/Crash/Size/Uncompressed";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_CRASH_UNCAUGHT_HANDLER']"
		[Register ("SUPPORTABILITY_CRASH_UNCAUGHT_HANDLER")]
		public const string SupportabilityCrashUncaughtHandler = (string) "Supportability/AgentHealth/UncaughtExceptionHandler/<name>";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_CRASH_UPLOAD_THROTTLED']"
		[Register ("SUPPORTABILITY_CRASH_UPLOAD_THROTTLED")]
		public const string SupportabilityCrashUploadThrottled = (string) "Supportability/AgentHealth/Crash/UploadThrottled";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_CRASH_UPLOAD_TIME']"
		[Register ("SUPPORTABILITY_CRASH_UPLOAD_TIME")]
		public const string SupportabilityCrashUploadTime = (string) "Supportability/AgentHealth/Crash/UploadTime";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_CRASH_UPLOAD_TIMEOUT']"
		[Register ("SUPPORTABILITY_CRASH_UPLOAD_TIMEOUT")]
		public const string SupportabilityCrashUploadTimeout = (string) "Supportability/AgentHealth/Crash/UploadTimeOut";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_DATA_TOKEN']"
		[Register ("SUPPORTABILITY_DATA_TOKEN")]
		public const string SupportabilityDataToken = (string) "Supportability/AgentHealth/DataToken/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_DEPRECATED']"
		[Register ("SUPPORTABILITY_DEPRECATED")]
		public const string SupportabilityDeprecated = (string) "Supportability/Mobile/Android/<framework>/<frameworkVersion>/API/Deprecated/<name>";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_DESTINATION_OUTPUT_BYTES']"
		[Register ("SUPPORTABILITY_DESTINATION_OUTPUT_BYTES")]
		public const string SupportabilityDestinationOutputBytes = (string) "Supportability/Mobile/Android/<framework>/<destination>/Output/Bytes";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_ERRORS_DROPPED']"
		[Register ("SUPPORTABILITY_ERRORS_DROPPED")]
		public const string SupportabilityErrorsDropped = (string) "Supportability/AgentHealth/ErrorsDropped";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_EVENTS']"
		[Register ("SUPPORTABILITY_EVENTS")]
		public const string SupportabilityEvents = (string) "Supportability/Events/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_EVENT_ADDED']"
		[Register ("SUPPORTABILITY_EVENT_ADDED")]
		public const string SupportabilityEventAdded = (string) "Supportability/Events/Added";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_EVENT_EVICTED']"
		[Register ("SUPPORTABILITY_EVENT_EVICTED")]
		public const string SupportabilityEventEvicted = (string) "Supportability/Events/Evicted";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_EVENT_OVERFLOW']"
		[Register ("SUPPORTABILITY_EVENT_OVERFLOW")]
		public const string SupportabilityEventOverflow = (string) "Supportability/Events/Overflow";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_EVENT_QUEUE_SIZE_EXCEEDED']"
		[Register ("SUPPORTABILITY_EVENT_QUEUE_SIZE_EXCEEDED")]
		public const string SupportabilityEventQueueSizeExceeded = (string) "Supportability/Events/Queue/Size/Exceeded";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_EVENT_QUEUE_TIME_EXCEEDED']"
		[Register ("SUPPORTABILITY_EVENT_QUEUE_TIME_EXCEEDED")]
		public const string SupportabilityEventQueueTimeExceeded = (string) "Supportability/Events/Queue/Time/Exceeded";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_EVENT_SIZE_UNCOMPRESSED']"
		[Register ("SUPPORTABILITY_EVENT_SIZE_UNCOMPRESSED")]
		public const string SupportabilityEventSizeUncompressed = (string) "Supportability/Events/Size/Uncompressed";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_HARVEST_ON_MAIN_THREAD']"
		[Register ("SUPPORTABILITY_HARVEST_ON_MAIN_THREAD")]
		public const string SupportabilityHarvestOnMainThread = (string) "Supportability/AgentHealth/HarvestOnMainThread";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_HEX']"
		[Register ("SUPPORTABILITY_HEX")]
		public const string SupportabilityHex = (string) "Supportability/AgentHealth/HEx/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_HEX_FAILED_UPLOAD']"
		[Register ("SUPPORTABILITY_HEX_FAILED_UPLOAD")]
		public const string SupportabilityHexFailedUpload = (string) "Supportability/AgentHealth/HEx/FailedUpload";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_HEX_UPLOAD_THROTTLED']"
		[Register ("SUPPORTABILITY_HEX_UPLOAD_THROTTLED")]
		public const string SupportabilityHexUploadThrottled = (string) "Supportability/AgentHealth/HEx/UploadThrottled";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_HEX_UPLOAD_TIME']"
		[Register ("SUPPORTABILITY_HEX_UPLOAD_TIME")]
		public const string SupportabilityHexUploadTime = (string) "Supportability/AgentHealth/HEx/UploadTime";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_HEX_UPLOAD_TIMEOUT']"
		[Register ("SUPPORTABILITY_HEX_UPLOAD_TIMEOUT")]
		public const string SupportabilityHexUploadTimeout = (string) "Supportability/AgentHealth/HEx/UploadTimeOut";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_INVALID_DATA_TOKEN']"
		[Register ("SUPPORTABILITY_INVALID_DATA_TOKEN")]
		public const string SupportabilityInvalidDataToken = (string) "Supportability/AgentHealth/DataToken/Invalid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_MOBILE_ANDROID']"
		[Register ("SUPPORTABILITY_MOBILE_ANDROID")]
		public const string SupportabilityMobileAndroid = (string) "Supportability/Mobile/Android/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_NDK']"
		[Register ("SUPPORTABILITY_NDK")]
		public const string SupportabilityNdk = (string) "Supportability/Mobile/Android/NDK/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_NDK_INIT']"
		[Register ("SUPPORTABILITY_NDK_INIT")]
		public const string SupportabilityNdkInit = (string) "Supportability/Mobile/Android/NDK/Init";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_NDK_REPORTS_ANR']"
		[Register ("SUPPORTABILITY_NDK_REPORTS_ANR")]
		public const string SupportabilityNdkReportsAnr = (string) "Supportability/Mobile/Android/NDK/Reports/ANR";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_NDK_REPORTS_CRASH']"
		[Register ("SUPPORTABILITY_NDK_REPORTS_CRASH")]
		public const string SupportabilityNdkReportsCrash = (string) "Supportability/Mobile/Android/NDK/Reports/NativeCrash";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_NDK_REPORTS_EXCEPTION']"
		[Register ("SUPPORTABILITY_NDK_REPORTS_EXCEPTION")]
		public const string SupportabilityNdkReportsException = (string) "Supportability/Mobile/Android/NDK/Reports/NativeException";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_NDK_REPORTS_FLUSH']"
		[Register ("SUPPORTABILITY_NDK_REPORTS_FLUSH")]
		public const string SupportabilityNdkReportsFlush = (string) "Supportability/Mobile/Android/NDK/Reports/Flush";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_NDK_ROOTED_DEVICE']"
		[Register ("SUPPORTABILITY_NDK_ROOTED_DEVICE")]
		public const string SupportabilityNdkRootedDevice = (string) "Supportability/Mobile/Android/NDK/RootedDevice";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_NDK_START']"
		[Register ("SUPPORTABILITY_NDK_START")]
		public const string SupportabilityNdkStart = (string) "Supportability/Mobile/Android/NDK/Start";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_NDK_STOP']"
		[Register ("SUPPORTABILITY_NDK_STOP")]
		public const string SupportabilityNdkStop = (string) "Supportability/Mobile/Android/NDK/Stop";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_OUTPUT_BYTES']"
		[Register ("SUPPORTABILITY_OUTPUT_BYTES")]
		public const string SupportabilityOutputBytes = (string) "Output/Bytes";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_PAYLOAD_REMOVED_STALE']"
		[Register ("SUPPORTABILITY_PAYLOAD_REMOVED_STALE")]
		public const string SupportabilityPayloadRemovedStale = (string) "Supportability/AgentHealth/Payload/Removed/Stale";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_RESPONSE_TIME_INVALID_DURATION']"
		[Register ("SUPPORTABILITY_RESPONSE_TIME_INVALID_DURATION")]
		public const string SupportabilityResponseTimeInvalidDuration = (string) "Supportability/AgentHealth/Network/Request/ResponseTime/InvalidDuration";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_SESSION_INVALID_DURATION']"
		[Register ("SUPPORTABILITY_SESSION_INVALID_DURATION")]
		public const string SupportabilitySessionInvalidDuration = (string) "Supportability/AgentHealth/Session/InvalidDuration";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_SUBDESTINATION_OUTPUT_BYTES']"
		[Register ("SUPPORTABILITY_SUBDESTINATION_OUTPUT_BYTES")]
		public const string SupportabilitySubdestinationOutputBytes = (string) "Supportability/Mobile/Android/<framework>/<destination>/<subdestination>/Output/Bytes";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_TRACES_DROPPED']"
		[Register ("SUPPORTABILITY_TRACES_DROPPED")]
		public const string SupportabilityTracesDropped = (string) "Supportability/AgentHealth/BigActivityTracesDropped";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_TRACES_HEALTHY']"
		[Register ("SUPPORTABILITY_TRACES_HEALTHY")]
		public const string SupportabilityTracesHealthy = (string) "Supportability/AgentHealth/HealthyActivityTraces";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_TRACES_IGNORED']"
		[Register ("SUPPORTABILITY_TRACES_IGNORED")]
		public const string SupportabilityTracesIgnored = (string) "Supportability/AgentHealth/IgnoredTraces";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_TRACES_UNHEALTHY']"
		[Register ("SUPPORTABILITY_TRACES_UNHEALTHY")]
		public const string SupportabilityTracesUnhealthy = (string) "Supportability/AgentHealth/UnhealthyActivityTraces";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_TRANS_DROPPED']"
		[Register ("SUPPORTABILITY_TRANS_DROPPED")]
		public const string SupportabilityTransDropped = (string) "Supportability/AgentHealth/TransactionsDropped";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='TAG_DESTINATION']"
		[Register ("TAG_DESTINATION")]
		public const string TagDestination = (string) "<destination>";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='TAG_FRAMEWORK']"
		[Register ("TAG_FRAMEWORK")]
		public const string TagFramework = (string) "<framework>";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='TAG_FRAMEWORK_VERSION']"
		[Register ("TAG_FRAMEWORK_VERSION")]
		public const string TagFrameworkVersion = (string) "<frameworkVersion>";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='TAG_NAME']"
		[Register ("TAG_NAME")]
		public const string TagName = (string) "<name>";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='TAG_STATE']"
		[Register ("TAG_STATE")]
		public const string TagState = (string) "<state>";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='TAG_SUBDESTINATION']"
		[Register ("TAG_SUBDESTINATION")]
		public const string TagSubdestination = (string) "<subdestination>";

		/// <summary>
		/// One JniPeerMembers for the whole type, built once when the type is initialised and
		/// shared by every instance. It resolves the Java class from the JNI name given here, so
		/// that name must stay identical to the one in the class's Register attribute; otherwise
		/// every field and method lookup would go to a different or missing class. Passing
		/// typeof(MetricNames) pairs the managed type with that class, and ThresholdType later
		/// reads that type back through ManagedPeerType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/metric/MetricNames", typeof (MetricNames));

		/// <summary>
		/// Raw JNI handle of the Java class itself rather than of an instance, for other code in
		/// this assembly that needs the class. The handle is held by _members, so callers use it as
		/// is and must not delete it, because every later lookup through this type depends on it.
		/// </summary>
		internal static IntPtr class_ref {
			// Reads the handle through the peer type on every access instead of keeping its own
			// copy, so it always matches what _members holds.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and from code completion. The base Java.Lang.Object reads this
		/// property to find the member set it uses to reach Java fields and methods on this
		/// instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static set, so every MetricNames instance resolves Java members
			// against the same class. A subclass that declares its own set and overrides this
			// property routes lookups through that set instead; PayloadReporterInvoker does
			// exactly this for its own base class.
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime treats as the class this binding stands for. It pairs with
		/// ThresholdType below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle that class_ref returns, read the same way through _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, so the runtime can tell this binding's own type
		/// apart from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Type ThresholdType {
			// ManagedPeerType is the typeof(MetricNames) given to _members. A subclass therefore
			// still reports MetricNames here unless it overrides the property.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating a new one; the runtime uses
		/// it when a Java MetricNames reference has to appear as a managed object. transfer says
		/// whether the wrapper takes over javaReference or leaves it with the caller. For example,
		/// DoNotTransfer leaves the caller responsible for releasing the reference.
		/// </summary>
		protected MetricNames (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/constructor[@name='MetricNames' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MetricNames () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The class declares only constants, and C# reads those with no instance and no JNI
			// call, so this constructor matters only where a Java MetricNames object itself is
			// needed. "()V" is the JNI signature of the Java constructor that takes no arguments
			// and returns nothing.
			const string __id = "()V";

			// The base call leaves Handle at zero, so a nonzero Handle here means the runtime has
			// already attached this managed object to an existing Java instance. Going on would
			// create a second Java object that nothing links back to.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than typeof(MetricNames) is passed so that, when the object is a
			// managed subclass, the Java object created matches that subclass and not the bound
			// class alone.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// StartCreateInstance returns a local reference. TransferLocalRef hands it to this
			// wrapper, which takes ownership, so the caller never releases it separately.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Must run after SetHandle. The Java object has to be linked to this wrapper before
			// FinishCreateInstance completes construction with the same "()V" signature.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
