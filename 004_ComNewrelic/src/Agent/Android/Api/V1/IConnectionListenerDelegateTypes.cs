/*
 * These two event-argument classes carry the ConnectionEvent that is passed to the Connected and
 * Disconnected callbacks.
 */
using System;

namespace Com.Newrelic.Agent.Android.Api.V1;

public class ConnectedEventArgs : EventArgs
{
	/// <summary>
	/// The event is stored exactly as it was passed in, and P0 returns it unchanged.
	/// </summary>
	ConnectionEvent p0;

	public ConnectedEventArgs (ConnectionEvent p0)
	{
		this.p0 = p0;
	}

	public ConnectionEvent P0 {
		get { return p0; }
	}
}

public class DisconnectedEventArgs : EventArgs
{
	ConnectionEvent p0;

	public DisconnectedEventArgs (ConnectionEvent p0)
	{
		this.p0 = p0;
	}

	public ConnectionEvent P0 {
		get { return p0; }
	}
}
