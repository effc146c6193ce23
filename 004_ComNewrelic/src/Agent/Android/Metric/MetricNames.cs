/*
 * Holds the agent's metric names as C# string constants bound to the Java class named in the
 * Register attribute, plus the plumbing that lets this managed type stand for that Java class.
 * Names are slash-separated paths: those ending in "/" are prefixes (MetricSession "Session/" plus
 * "Duration" gives SessionDuration), and those with <framework>, <frameworkVersion>, <name>,
 * <destination>, <subdestination> or <activity> are templates, most of whose placeholders are
 * spelled by the Tag constants. For example, replacing TagName in SupportabilityApi with "Foo"
 * gives "Supportability/Mobile/Android/<framework>/<frameworkVersion>/API/Foo", with two
 * placeholders still to fill. Because these are const fields, their values are copied into calling
 * assemblies at compile time, so an edit here reaches callers only after they are rebuilt. The
 * class-handle properties and the parameterless constructor all work through the single static
 * _members table.
 */
using System;
using Android.Runtime;

namespace Com.Newrelic.Agent.Android.Metric;

// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']"
[global::Android.Runtime.Register("com/newrelic/agent/android/metric/MetricNames", DoNotGenerateAcw = true)]
public class MetricNames : global::Java.Lang.Object
{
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

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='BACKGROUND_CRASH_COUNT']"
	[Register ("BACKGROUND_CRASH_COUNT")]
	public const string BackgroundCrashCount = (string) "Supportability/AgentHealth/Background/Crash/Count";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='BACKGROUND_EVENT_COUNT']"
	[Register ("BACKGROUND_EVENT_COUNT")]
	public const string BackgroundEventCount = (string) "Supportability/AgentHealth/Background/Event/Count";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='BACKGROUND_HANDLED_EXCEPTION_COUNT']"
	[Register ("BACKGROUND_HANDLED_EXCEPTION_COUNT")]
	public const string BackgroundHandledExceptionCount = (string) "Supportability/AgentHealth/Background/HandledException/Count";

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

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='OFFLINE_STORAGE_CRASH_COUNT']"
	[Register ("OFFLINE_STORAGE_CRASH_COUNT")]
	public const string OfflineStorageCrashCount = (string) "Supportability/AgentHealth/OfflineStorage/Crash/Count";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='OFFLINE_STORAGE_EVENT_COUNT']"
	[Register ("OFFLINE_STORAGE_EVENT_COUNT")]
	public const string OfflineStorageEventCount = (string) "Supportability/AgentHealth/OfflineStorage/Event/Count";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='OFFLINE_STORAGE_HANDLED_EXCEPTION_COUNT']"
	[Register ("OFFLINE_STORAGE_HANDLED_EXCEPTION_COUNT")]
	public const string OfflineStorageHandledExceptionCount = (string) "Supportability/AgentHealth/OfflineStorage/HandledException/Count";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SESSION_DURATION']"
	[Register ("SESSION_DURATION")]
	public const string SessionDuration = (string) "Session/Duration";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SESSION_START']"
	[Register ("SESSION_START")]
	public const string SessionStart = (string) "Session/Start";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_AEI']"
	[Register ("SUPPORTABILITY_AEI")]
	public const string SupportabilityAei = (string) "Supportability/AgentHealth/ApplicationExitInfo/";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_AEI_DROPPED']"
	[Register ("SUPPORTABILITY_AEI_DROPPED")]
	public const string SupportabilityAeiDropped = (string) "Supportability/AgentHealth/ApplicationExitInfo/dropped";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_AEI_EXIT_BY_IMPORTANCE']"
	[Register ("SUPPORTABILITY_AEI_EXIT_BY_IMPORTANCE")]
	public const string SupportabilityAeiExitByImportance = (string) "Supportability/AgentHealth/ApplicationExitInfo/importance/";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_AEI_EXIT_BY_REASON']"
	[Register ("SUPPORTABILITY_AEI_EXIT_BY_REASON")]
	public const string SupportabilityAeiExitByReason = (string) "Supportability/AgentHealth/ApplicationExitInfo/reason/";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_AEI_EXIT_STATUS']"
	[Register ("SUPPORTABILITY_AEI_EXIT_STATUS")]
	public const string SupportabilityAeiExitStatus = (string) "Supportability/AgentHealth/ApplicationExitInfo/status/";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_AEI_FAILED_UPLOAD']"
	[Register ("SUPPORTABILITY_AEI_FAILED_UPLOAD")]
	public const string SupportabilityAeiFailedUpload = (string) "Supportability/AgentHealth/ApplicationExitInfo/FailedUpload";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_AEI_REMOTE_CONFIG']"
	[Register ("SUPPORTABILITY_AEI_REMOTE_CONFIG")]
	public const string SupportabilityAeiRemoteConfig = (string) "Supportability/AgentHealth/ApplicationExitInfo/remoteConfiguration/";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_AEI_SKIPPED']"
	[Register ("SUPPORTABILITY_AEI_SKIPPED")]
	public const string SupportabilityAeiSkipped = (string) "Supportability/AgentHealth/ApplicationExitInfo/skipped";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_AEI_UNSUPPORTED_OS']"
	[Register ("SUPPORTABILITY_AEI_UNSUPPORTED_OS")]
	public const string SupportabilityAeiUnsupportedOs = (string) "Supportability/AgentHealth/ApplicationExitInfo/unsupportedOS/";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_AEI_UPLOAD_TIME']"
	[Register ("SUPPORTABILITY_AEI_UPLOAD_TIME")]
	public const string SupportabilityAeiUploadTime = (string) "Supportability/AgentHealth/ApplicationExitInfo/UploadTime";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_AEI_VISITED']"
	[Register ("SUPPORTABILITY_AEI_VISITED")]
	public const string SupportabilityAeiVisited = (string) "Supportability/AgentHealth/ApplicationExitInfo/visited";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_AGENT']"
	[Register ("SUPPORTABILITY_AGENT")]
	public const string SupportabilityAgent = (string) "Supportability/AgentHealth/";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_API']"
	[Register ("SUPPORTABILITY_API")]
	public const string SupportabilityApi = (string) "Supportability/Mobile/Android/<framework>/<frameworkVersion>/API/<name>";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_BACKGROUND']"
	[Register ("SUPPORTABILITY_BACKGROUND")]
	public const string SupportabilityBackground = (string) "Supportability/AgentHealth/Background/";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_COLLECTOR']"
	[Register ("SUPPORTABILITY_COLLECTOR")]
	public const string SupportabilityCollector = (string) "Supportability/AgentHealth/Collector/";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_CONFIGURATION_CHANGED']"
	[Register ("SUPPORTABILITY_CONFIGURATION_CHANGED")]
	public const string SupportabilityConfigurationChanged = (string) "Supportability/AgentHealth/Configuration/Updated";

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

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_EVENT_RECORDED']"
	[Register ("SUPPORTABILITY_EVENT_RECORDED")]
	public const string SupportabilityEventRecorded = (string) "Supportability/Events/Recorded";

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

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_LOG_EXPIRED']"
	[Register ("SUPPORTABILITY_LOG_EXPIRED")]
	public const string SupportabilityLogExpired = (string) "Supportability/AgentHealth/LogReporting/Expired";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_LOG_FAILED_UPLOAD']"
	[Register ("SUPPORTABILITY_LOG_FAILED_UPLOAD")]
	public const string SupportabilityLogFailedUpload = (string) "Supportability/AgentHealth/LogReporting/FailedUpload";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_LOG_REMOVED_REJECTED']"
	[Register ("SUPPORTABILITY_LOG_REMOVED_REJECTED")]
	public const string SupportabilityLogRemovedRejected = (string) "Supportability/AgentHealth/LogReporting/Removed/Rejected";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_LOG_REPORTING']"
	[Register ("SUPPORTABILITY_LOG_REPORTING")]
	public const string SupportabilityLogReporting = (string) "Supportability/AgentHealth/LogReporting/";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_LOG_REPORTING_INIT']"
	[Register ("SUPPORTABILITY_LOG_REPORTING_INIT")]
	public const string SupportabilityLogReportingInit = (string) "Supportability/AgentHealth/LogReporting/Init";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_LOG_SAMPLED']"
	[Register ("SUPPORTABILITY_LOG_SAMPLED")]
	public const string SupportabilityLogSampled = (string) "Supportability/AgentHealth/LogReporting/Sampled/";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_LOG_UNCOMPRESSED']"
	[Register ("SUPPORTABILITY_LOG_UNCOMPRESSED")]
	public const string SupportabilityLogUncompressed = (string) "Supportability/AgentHealth/LogReporting/Size/Uncompressed";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_LOG_UPLOAD_REJECTED']"
	[Register ("SUPPORTABILITY_LOG_UPLOAD_REJECTED")]
	public const string SupportabilityLogUploadRejected = (string) "Supportability/AgentHealth/LogReporting/UploadRejected";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_LOG_UPLOAD_THROTTLED']"
	[Register ("SUPPORTABILITY_LOG_UPLOAD_THROTTLED")]
	public const string SupportabilityLogUploadThrottled = (string) "Supportability/AgentHealth/LogReporting/UploadThrottled";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_LOG_UPLOAD_TIME']"
	[Register ("SUPPORTABILITY_LOG_UPLOAD_TIME")]
	public const string SupportabilityLogUploadTime = (string) "Supportability/AgentHealth/LogReporting/UploadTime";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_LOG_UPLOAD_TIMEOUT']"
	[Register ("SUPPORTABILITY_LOG_UPLOAD_TIMEOUT")]
	public const string SupportabilityLogUploadTimeout = (string) "Supportability/AgentHealth/LogReporting/UploadTimeOut";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_MAXPAYLOADSIZELIMIT_ENDPOINT']"
	[Register ("SUPPORTABILITY_MAXPAYLOADSIZELIMIT_ENDPOINT")]
	public const string SupportabilityMaxpayloadsizelimitEndpoint = (string) "Supportability/Mobile/Android/<framework>/<destination>/MaxPayloadSizeLimit/<subdestination>";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_MOBILE_ANDROID']"
	[Register ("SUPPORTABILITY_MOBILE_ANDROID")]
	public const string SupportabilityMobileAndroid = (string) "Supportability/Mobile/Android/";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_MOBILE_ANDROID_JETPACK_COMPOSE']"
	[Register ("SUPPORTABILITY_MOBILE_ANDROID_JETPACK_COMPOSE")]
	public const string SupportabilityMobileAndroidJetpackCompose = (string) "Supportability/Mobile/Android/JetPackCompose";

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

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_OFFLINE_STORAGE']"
	[Register ("SUPPORTABILITY_OFFLINE_STORAGE")]
	public const string SupportabilityOfflineStorage = (string) "Supportability/AgentHealth/OfflineStorage/";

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

	// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/field[@name='SUPPORTABILITY_SESSION_START_COUNT_VALUE_OVERFLOW']"
	[Register ("SUPPORTABILITY_SESSION_START_COUNT_VALUE_OVERFLOW")]
	public const string SupportabilitySessionStartCountValueOverflow = (string) "Supportability/AgentHealth/Session/Start/Count/ValueOverflow";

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
	/// Gives internal code the JNI handle of the bound Java class without needing an instance. The
	/// new modifier hides an inherited member of the same name, so MetricNames.class_ref resolves
	/// to this class's handle rather than the base class's. The handle comes from the peer type
	/// held by _members. That type finds the Java class by name on first use and keeps the
	/// reference afterwards, so the reference belongs to that cached type: callers should use it
	/// and not delete it. If the Java class cannot be found at run time, this first read is where
	/// the lookup fails.
	/// </summary>
	internal static new nint class_ref {
		get {
			// Returns the same value as ThresholdClass. Both read JniPeerType.PeerReference, so
			// the two can never disagree about which Java class this binding refers to.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the shared _members table to the Java.Lang.Object base, which routes instance calls,
	/// field access and construction for this object through it. Overriding it makes those lookups
	/// use this binding's JNI class and managed type rather than the base class's. A managed
	/// subclass that does not override it inherits this table. The attributes hide the member from
	/// debugger views and editor completion. They also silence trimming and AOT warnings, on the
	/// grounds given in their Justification text.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MemberWithName is present.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "MemberWithName is present.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Every instance returns the same static object, so the table holds no per-instance state,
		// and reading it costs no JNI call.
		get { return _members; }
	}

	/// <summary>
	/// Reports this binding's Java class handle to the base type. Together with ThresholdType, it
	/// marks which Java class and which managed type form the bound boundary of this hierarchy, as
	/// opposed to a managed subclass derived from it. It carries the same hiding and
	/// warning-suppression attributes as JniPeerMembers.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MemberWithName is present.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "MemberWithName is present.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Reads the same cached class reference as class_ref, so the first access of either one
		// triggers the class lookup by name.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Gives the base type the managed side of the same boundary: the type passed to _members when
	/// it was built, which is MetricNames itself. It does not give the runtime type of the
	/// instance. A subclass instance therefore still reports MetricNames here, and comparing this
	/// value with GetType() is how that boundary can be told apart.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MemberWithName is present.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "MemberWithName is present.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Returns ManagedPeerType, which is the typeof(MetricNames) argument given to the _members
		// constructor at the end of the class.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists instead of creating one. The transfer value tells
	/// the base constructor whether this wrapper takes over javaReference, and so becomes
	/// responsible for releasing it, or only borrows it. It runs no Java code, which makes it the
	/// path used when a Java reference has to be surfaced as a managed MetricNames. It is
	/// protected, so outside code reaches it only through subclasses or the runtime's own
	/// activation.
	/// </summary>
	protected MetricNames (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricNames']/constructor[@name='MetricNames' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MemberWithName is present.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "MemberWithName is present.")]
	[Register (".ctor", "()V", "")]
	public unsafe MetricNames () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call above passes IntPtr.Zero, so normally no handle exists yet and
		// construction continues. A non-zero handle here means a Java peer was already attached
		// while the base constructor ran. Returning early then keeps a second Java object from
		// being made and bound to the same wrapper, which would replace the first handle.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// JNI signature of the Java constructor: no parameters, and V for the void return that
		// constructors use. It must match a constructor that exists in the Java class, or the
		// constructor lookup fails.
		const string __id = "()V";
		// Begins creating the Java object. GetType() passes the runtime type rather than
		// typeof(MetricNames), so a managed subclass with its own Java counterpart is created as
		// that Java type. Only when the types match is the MetricNames Java class itself used. The
		// null argument matches the empty parameter list in the signature.
		var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// Binds the new Java object to this wrapper before the construction step finishes.
		// TransferLocalRef hands the temporary local reference to the wrapper, which takes
		// ownership of it. Doing this first means this instance already owns the handle by the
		// time the Java constructor step completes.
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		// Completes creation with the same signature and this now-bound wrapper. Both calls have
		// to use the same __id, and this one must follow SetHandle, so that it acts on the object
		// just attached rather than on an empty wrapper.
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Built once, when the type is first initialised, from the JNI class path and
	/// typeof(MetricNames). Because it is static readonly, every instance and every handle property
	/// shares it and it is never replaced. Its class path names the same Java class as the Register
	/// attribute on the type, so the two have to change together. If they differ, type mapping
	/// would point at one Java class while method and constructor lookups go to another.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/metric/MetricNames", typeof (MetricNames));
}
