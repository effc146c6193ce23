// Stand-in for the Serilog.Sinks.Loggly package: the sink's configuration as MainActivity sets it.
namespace Serilog.Sinks.Loggly
{
	public partial class LogglyConfiguration
	{
		public string CustomerToken { get; set; }
		public bool IsEnabled { get; set; }
		public TransportProtocol LogTransport { get; set; }
	}
}
