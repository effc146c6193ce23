// Stand-in for the monitoring agent's MAUI plugin package (NewRelic.MAUI.Plugin, not served here): the entry the app
// calls. Start hands the token and the log level on to the agent's Android binding (NewRelic.Binding) and starts it:
// NewRelic.withApplicationToken(...).withLogLevel(...).start(context).
using System;
using Android.App;
using AgentNewRelic = Com.Newrelic.Agent.Android.NewRelic;

namespace NewRelic.MAUI.Plugin
{
	public static class CrossNewRelic
	{
		public static NewRelicMethods Current { get; } = new NewRelicMethods ();
	}

	public class NewRelicMethods
	{
		/// <summary>Reports .NET exceptions nobody caught to the agent, as Java exceptions carrying the .NET text.</summary>
		public void HandleUncaughtException (bool option)
		{
			AppDomain.CurrentDomain.UnhandledException += (sender, e) =>
				AgentNewRelic.RecordHandledException (new Java.Lang.RuntimeException (e.ExceptionObject.ToString ()));
		}

		/// <summary>Starts the agent with the application token and the options' log level.</summary>
		public void Start (string applicationToken, AgentStartConfiguration agentConfig)
		{
			AgentNewRelic.WithApplicationToken (applicationToken)
				.WithLogLevel ((int) agentConfig.LogLevel)
				.Start (Application.Context);
		}
	}
}
