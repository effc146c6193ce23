/*
 * Wraps the string dictionary handed over when a trace is created; P0 returns it unchanged, and it
 * may be null.
 */
namespace Com.Newrelic.Agent.Android.Distributedtracing;

public class TraceCreatedEventArgs : global::System.EventArgs {
	public TraceCreatedEventArgs (global::System.Collections.Generic.IDictionary<string, string>? p0)
	{
		this.p0 = p0;
	}

	global::System.Collections.Generic.IDictionary<string, string>? p0;
	public global::System.Collections.Generic.IDictionary<string, string>? P0 {
		get { return p0; }
	}
}
