// Stand-in for the Xam.Plugin.Connectivity package: whether the device has a network and whether a
// host answers on a port, read from this machine's network interfaces and a TCP connect.
using System;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace Plugin.Connectivity
{
	public static partial class CrossConnectivity
	{
		static readonly Lazy<Connectivity> current = new Lazy<Connectivity> (() => new Connectivity ());

		public static Connectivity Current => current.Value;
	}

	public partial class Connectivity
	{
		public bool IsConnected => NetworkInterface.GetIsNetworkAvailable ();

		public async Task<bool> IsRemoteReachable (string host, int port = 80, int msTimeout = 5000)
		{
			using var client = new TcpClient ();
			try {
				var connect = client.ConnectAsync (host, port);
				return await Task.WhenAny (connect, Task.Delay (msTimeout)) == connect && client.Connected;
			} catch (SocketException) {
				return false;
			}
		}
	}
}
