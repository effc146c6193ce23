// Stand-in for the monitoring agent's MAUI plugin package (NewRelic.MAUI.Plugin, not served here): the start options.
namespace NewRelic.MAUI.Plugin
{
	/// <summary>Options the agent is started with; "DEFAULT" keeps the agent's own collector addresses. The web view,
	/// background reporting and new event system switches have no member in the Android agent binding and are not kept.</summary>
	public class AgentStartConfiguration
	{
		public AgentStartConfiguration (bool crashReportingEnabled, bool loggingEnabled, LogLevel logLevel,
			string collectorAddress, string crashCollectorAddress, bool analyticsEventEnabled,
			bool networkErrorRequestEnabled, bool networkRequestEnabled, bool interactionTracingEnabled,
			bool webViewInstrumentation, bool fedRampEnabled, bool offlineStorageEnabled,
			bool backgroundReportingEnabled, bool newEventSystemEnabled)
		{
			CrashReportingEnabled = crashReportingEnabled;
			LoggingEnabled = loggingEnabled;
			LogLevel = logLevel;
			CollectorAddress = collectorAddress;
			CrashCollectorAddress = crashCollectorAddress;
			AnalyticsEventEnabled = analyticsEventEnabled;
			NetworkErrorRequestEnabled = networkErrorRequestEnabled;
			NetworkRequestEnabled = networkRequestEnabled;
			InteractionTracingEnabled = interactionTracingEnabled;
			FedRampEnabled = fedRampEnabled;
			OfflineStorageEnabled = offlineStorageEnabled;
		}

		public bool CrashReportingEnabled { get; }
		public bool LoggingEnabled { get; }
		public LogLevel LogLevel { get; }
		public string CollectorAddress { get; }
		public string CrashCollectorAddress { get; }
		public bool AnalyticsEventEnabled { get; }
		public bool NetworkErrorRequestEnabled { get; }
		public bool NetworkRequestEnabled { get; }
		public bool InteractionTracingEnabled { get; }
		public bool FedRampEnabled { get; }
		public bool OfflineStorageEnabled { get; }
	}
}
