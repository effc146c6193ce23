// Stand-in for the Serilog.Sinks.Loggly package: a sink that sends nothing over the network. It keeps
// the events it would post, in batches of batchPostingLimit, each rendered event cut at eventBodyLimitBytes.
using System.Collections.Generic;
using System.IO;
using System.Text;
using Serilog.Core;
using Serilog.Events;
using Serilog.Formatting.Json;

namespace Serilog.Sinks.Loggly
{
	public partial class LogglySink : ILogEventSink
	{
		readonly int batchPostingLimit;
		readonly long? eventBodyLimitBytes;
		readonly List<string> batch = new List<string> ();

		public LogglySink (int batchPostingLimit, long? eventBodyLimitBytes, LogglyConfiguration logglyConfig)
		{
			this.batchPostingLimit = batchPostingLimit;
			this.eventBodyLimitBytes = eventBodyLimitBytes;
			Config = logglyConfig;
		}

		public LogglyConfiguration Config { get; }

		/// <summary>Batches that would have been posted, oldest first.</summary>
		public List<List<string>> Batches { get; } = new List<List<string>> ();

		public void Emit (LogEvent logEvent)
		{
			if (Config != null && !Config.IsEnabled)
				return;
			var w = new StringWriter ();
			new JsonFormatter ().Format (logEvent, w);
			var body = w.ToString ();
			if (eventBodyLimitBytes.HasValue && Encoding.UTF8.GetByteCount (body) > eventBodyLimitBytes.Value)
				return;
			lock (batch) {
				batch.Add (body);
				if (batch.Count >= batchPostingLimit) {
					Batches.Add (new List<string> (batch));
					batch.Clear ();
				}
			}
		}
	}
}
