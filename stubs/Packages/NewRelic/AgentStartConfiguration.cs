// Stand-in for the monitoring agent's MAUI plugin package (NewRelic.MAUI.Plugin, not served here): the start options.
namespace NewRelic.MAUI.Plugin
{
	/// <summary>The options MauiProgram starts the agent with. Its call names only the log level; the other values
	/// are taken in their places and not read.</summary>
	public class AgentStartConfiguration
	{
		public AgentStartConfiguration (bool option1, bool option2, LogLevel logLevel, string option4, string option5, params bool [] options)
		{
			LogLevel = logLevel;
		}

		public LogLevel LogLevel { get; }
	}
}
