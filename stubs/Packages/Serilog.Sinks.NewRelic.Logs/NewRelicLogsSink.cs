// Stand-in for the Serilog.Sinks.NewRelic.Logs package: a sink that sends nothing over the network.
// It keeps the events it would post to the endpoint, each with the application name.
using System.Collections.Generic;
using Serilog.Core;
using Serilog.Events;

namespace Serilog.Sinks.NewRelic.Logs
{
	public partial class NewRelicLogsSink : ILogEventSink
	{
		public NewRelicLogsSink (string endpointUrl, string applicationName, string licenseKey)
		{
			EndpointUrl = endpointUrl;
			ApplicationName = applicationName;
			LicenseKey = licenseKey;
		}

		public string EndpointUrl { get; }
		public string ApplicationName { get; }
		public string LicenseKey { get; }

		/// <summary>The events that would have been posted, oldest first.</summary>
		public List<LogEvent> Events { get; } = new List<LogEvent> ();

		public void Emit (LogEvent logEvent)
		{
			lock (Events)
				Events.Add (logEvent);
		}
	}
}
