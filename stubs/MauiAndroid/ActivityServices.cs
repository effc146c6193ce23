// Stand-in for MAUI's Android window scope: the app's services plus the platform's ways of showing
// alerts, action sheets and prompts (PlatformDialogs), under the keys MAUI's AlertManager reads.
using System;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Platform;

namespace Microsoft.Maui
{
	sealed partial class ActivityServices : IServiceProvider, IKeyedServiceProvider
	{
		readonly IServiceProvider services;

		public ActivityServices (IServiceProvider services) => this.services = services;

		public object GetService (Type serviceType) => services.GetService (serviceType);

		public object GetKeyedService (Type serviceType, object serviceKey)
			=> PlatformDialogs.Get (serviceType, serviceKey) ?? (services as IKeyedServiceProvider)?.GetKeyedService (serviceType, serviceKey);

		public object GetRequiredKeyedService (Type serviceType, object serviceKey)
			=> GetKeyedService (serviceType, serviceKey) ?? throw new InvalidOperationException ($"No service for type '{serviceType}' with key '{serviceKey}'.");
	}
}
