// Stand-in for the Serilog.Sinks.Loggly package: the WriteTo.Loggly(...) extension with the arguments MainActivity passes.
using Serilog.Configuration;
using Serilog.Events;
using Serilog.Sinks.Loggly;

namespace Serilog
{
	public static partial class LoggerConfigurationLogglyExtensions
	{
		/// <summary>
		/// This stub ignores bufferBaseFilename, while the real package keeps a durable file buffer
		/// under that path.
		/// </summary>
		public static LoggerConfiguration Loggly (this LoggerSinkConfiguration loggerConfiguration,
			LogEventLevel restrictedToMinimumLevel = LogEventLevel.Verbose, int batchPostingLimit = 10,
			string bufferBaseFilename = null, long? eventBodyLimitBytes = 1024 * 1024, LogglyConfiguration logglyConfig = null)
			=> loggerConfiguration.Sink (new LogglySink (batchPostingLimit, eventBodyLimitBytes, logglyConfig), restrictedToMinimumLevel);
	}
}
