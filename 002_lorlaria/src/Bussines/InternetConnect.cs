/*
 * Checks that the device has a network and that the configured server answers, and returns the
 * outcome with a user message when either fails.
 */
using System;
using System.Threading.Tasks;
using lorlaria.Android.Resources;
using lorlaria.Android.Models;
using lorlaria.Android.Service;
using Plugin.Connectivity;

namespace lorlaria.Android.Business
{
	public class InternetConnect
	{
		public async static Task<ConnectModel> ConnectingAsync()
		{
			// The device-level check comes first, so settings are not read while offline.
			if (!CrossConnectivity.Current.IsConnected)
			{
				return new ConnectModel()
				{
					IsConnect = false,
					Message = AppResources.NoConnectToInternet,
				};
			}

			// The server address comes from the service settings URL, so a URL that does not parse
			// makes the Uri constructor throw here.
			var settingsProvider = new LorlariaServiceSettingsProvider();
			var serverUri = new Uri(settingsProvider.GetSettings().Url);

			// The host and port of the configured server URL are probed with a 5000 ms timeout.
			var isConnect = await CrossConnectivity.Current.IsRemoteReachable(serverUri.Host, serverUri.Port, 5000);

			if (!isConnect)
			{
				return new ConnectModel()
				{
					IsConnect = false,
					Message = AppResources.ErrorConnectWithServer,
				};
			}
			return new ConnectModel()
			{
				IsConnect = true,
			};
		}
	}
}
