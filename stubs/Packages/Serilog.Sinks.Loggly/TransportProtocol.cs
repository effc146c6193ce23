// Stand-in for the Serilog.Sinks.Loggly package: the transport the configuration names.
namespace Serilog.Sinks.Loggly
{
	public enum TransportProtocol
	{
		Https,
	}
}
