// Stand-in for the Serilog.Sinks.NewRelic.Logs package: the WriteTo.NewRelicLogs(...) extension with the arguments MainActivity passes.
using Serilog.Configuration;
using Serilog.Events;
using Serilog.Sinks.NewRelic.Logs;

namespace Serilog
{
	public static partial class LoggerConfigurationNewRelicExtensions
	{
		public static LoggerConfiguration NewRelicLogs (this LoggerSinkConfiguration loggerSinkConfiguration,
			string endpointUrl = null, string applicationName = null, string licenseKey = null,
			LogEventLevel restrictedToMinimumLevel = LogEventLevel.Verbose)
			=> loggerSinkConfiguration.Sink (new NewRelicLogsSink (endpointUrl, applicationName, licenseKey), restrictedToMinimumLevel);
	}
}
