/*
 * Holds the agent's default settings as C# constants, and Register ties each constant to a Java
 * field name. Because they are const, each value is copied into calling assemblies when they
 * compile, so changing a number here only reaches code that is rebuilt. The type is obsolete in
 * favour of IDefaults.
 */
using Android.Runtime;
using System;

namespace Com.Newrelic.Agent.Android.Api.V1;

[Register("mono/internal/com/newrelic/agent/android/api/v1/Defaults", DoNotGenerateAcw=true)]
[Obsolete("Use the 'Com.Newrelic.Agent.Android.Api.V1.IDefaults' type. This class will be removed in a future release.")]
public unsafe abstract class Defaults : Java.Lang.Object
{
	/// <summary>
	/// This is a float ratio, 0.3 and not 30.
	/// </summary>
	[Obsolete("Use 'Com.Newrelic.Agent.Android.Api.V1.IDefaults.ActivityTraceMinUtilization'. This class will be removed in a future release.")]
	[Register("ACTIVITY_TRACE_MIN_UTILIZATION")]
	public const float ActivityTraceMinUtilization = 0.3f;

	[Obsolete("Use 'Com.Newrelic.Agent.Android.Api.V1.IDefaults.CollectNetworkErrors'. This class will be removed in a future release.")]
	[Register("COLLECT_NETWORK_ERRORS")]
	public const bool CollectNetworkErrors = true;

	[Obsolete("Use 'Com.Newrelic.Agent.Android.Api.V1.IDefaults.ErrorLimit'. This class will be removed in a future release.")]
	[Register("ERROR_LIMIT")]
	public const int ErrorLimit = 10;

	/// <summary>
	/// This is 60 seconds, so one minute.
	/// </summary>
	[Obsolete("Use 'Com.Newrelic.Agent.Android.Api.V1.IDefaults.HarvestIntervalInSeconds'. This class will be removed in a future release.")]
	[Register("HARVEST_INTERVAL_IN_SECONDS")]
	public const long HarvestIntervalInSeconds = 60L;

	/// <summary>
	/// 600 seconds is ten minutes.
	/// </summary>
	[Obsolete("Use 'Com.Newrelic.Agent.Android.Api.V1.IDefaults.MaxTransactionAgeInSeconds'. This class will be removed in a future release.")]
	[Register("MAX_TRANSACTION_AGE_IN_SECONDS")]
	public const long MaxTransactionAgeInSeconds = 600L;

	[Obsolete("Use 'Com.Newrelic.Agent.Android.Api.V1.IDefaults.MaxTransactionCount'. This class will be removed in a future release.")]
	[Register("MAX_TRANSACTION_COUNT")]
	public const long MaxTransactionCount = 1000L;

	/// <summary>
	/// At 50 seconds, this is 10 seconds shorter than the 60-second harvest interval.
	/// </summary>
	[Obsolete("Use 'Com.Newrelic.Agent.Android.Api.V1.IDefaults.MinHarvestDeltaInSeconds'. This class will be removed in a future release.")]
	[Register("MIN_HARVEST_DELTA_IN_SECONDS")]
	public const long MinHarvestDeltaInSeconds = 50L;

	/// <summary>
	/// 400 is the first HTTP client-error status code.
	/// </summary>
	[Obsolete("Use 'Com.Newrelic.Agent.Android.Api.V1.IDefaults.MinHttpErrorStatusCode'. This class will be removed in a future release.")]
	[Register("MIN_HTTP_ERROR_STATUS_CODE")]
	public const long MinHttpErrorStatusCode = 400L;

	[Obsolete("Use 'Com.Newrelic.Agent.Android.Api.V1.IDefaults.ResponseBodyLimit'. This class will be removed in a future release.")]
	[Register("RESPONSE_BODY_LIMIT")]
	public const int ResponseBodyLimit = 1024;

	[Obsolete("Use 'Com.Newrelic.Agent.Android.Api.V1.IDefaults.StackTraceLimit'. This class will be removed in a future release.")]
	[Register("STACK_TRACE_LIMIT")]
	public const int StackTraceLimit = 50;

	/// <summary>
	/// Together with abstract, the internal constructor means that no code outside this assembly
	/// can derive from or create this type.
	/// </summary>
	internal Defaults() {}
}
