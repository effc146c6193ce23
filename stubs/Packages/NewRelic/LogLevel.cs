// Stand-in for the monitoring agent's MAUI plugin package (NewRelic.MAUI.Plugin, not served here): its agent log level.
namespace NewRelic.MAUI.Plugin
{
	/// <summary>The agent's log level; the value is the level the Android agent takes (withLogLevel).</summary>
	public enum LogLevel
	{
		ERROR = 1,
	}
}
