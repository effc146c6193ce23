// Stand-in for the monitoring agent's MAUI plugin package (NewRelic.MAUI.Plugin, not served here): the entry the app
// calls. Start hands the options on to the agent's Android binding (NewRelic.Binding) the way an Android app starts
// the agent: feature flags, then NewRelic.withApplicationToken(...)...start(context).
using System;
using Android.App;
using Com.Newrelic.Agent.Android;
using AgentNewRelic = Com.Newrelic.Agent.Android.NewRelic;

namespace NewRelic.MAUI.Plugin
{
	public static class CrossNewRelic
	{
		public static NewRelicMethods Current { get; } = new NewRelicMethods ();
	}

	public class NewRelicMethods
	{
		const string DefaultAddress = "DEFAULT";

		bool handlingUncaughtExceptions;

		/// <summary>Reports .NET exceptions nobody caught to the agent as handled exceptions; with
		/// shouldThrowFormattedException the exception then goes on as a Java exception carrying the .NET text.</summary>
		public void HandleUncaughtException (bool shouldThrowFormattedException = true)
		{
			if (handlingUncaughtExceptions)
				return;
			handlingUncaughtExceptions = true;
			AppDomain.CurrentDomain.UnhandledException += (sender, e) => {
				var exception = e.ExceptionObject as Exception;
				if (exception == null)
					return;
				var javaException = new Java.Lang.RuntimeException (exception.ToString ());
				AgentNewRelic.RecordHandledException (javaException);
				if (shouldThrowFormattedException)
					throw javaException;
			};
		}

		/// <summary>Starts the agent with the application token and the options.</summary>
		public void Start (string applicationToken, AgentStartConfiguration agentConfig)
		{
			Feature (FeatureFlag.CrashReporting, agentConfig.CrashReportingEnabled);
			Feature (FeatureFlag.AnalyticsEvents, agentConfig.AnalyticsEventEnabled);
			Feature (FeatureFlag.NetworkErrorRequests, agentConfig.NetworkErrorRequestEnabled);
			Feature (FeatureFlag.NetworkRequests, agentConfig.NetworkRequestEnabled);
			Feature (FeatureFlag.InteractionTracing, agentConfig.InteractionTracingEnabled);
			Feature (FeatureFlag.FedRampEnabled, agentConfig.FedRampEnabled);
			Feature (FeatureFlag.OfflineStorage, agentConfig.OfflineStorageEnabled);

			var agent = AgentNewRelic.WithApplicationToken (applicationToken)
				.WithApplicationFramework (ApplicationFramework.Maui, typeof (NewRelicMethods).Assembly.GetName ().Version?.ToString ())
				.WithLoggingEnabled (agentConfig.LoggingEnabled)
				.WithLogLevel ((int) agentConfig.LogLevel);
			if (agentConfig.CollectorAddress != DefaultAddress)
				agent = agent.UsingCollectorAddress (agentConfig.CollectorAddress);
			if (agentConfig.CrashCollectorAddress != DefaultAddress)
				agent = agent.UsingCrashCollectorAddress (agentConfig.CrashCollectorAddress);
			agent.Start (Application.Context);
		}

		static void Feature (FeatureFlag flag, bool enabled)
		{
			if (enabled)
				AgentNewRelic.EnableFeature (flag);
			else
				AgentNewRelic.DisableFeature (flag);
		}
	}
}
