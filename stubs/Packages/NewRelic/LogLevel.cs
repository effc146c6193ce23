// Stand-in for the monitoring agent's MAUI plugin package (NewRelic.MAUI.Plugin, not served here): its agent log level.
namespace NewRelic.MAUI.Plugin
{
	/// <summary>The agent's log level, handed on to the Android agent (withLogLevel).</summary>
	public enum LogLevel
	{
		ERROR,
	}
}
