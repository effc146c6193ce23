// Stand-in for the Shiny MAUI hosting package: UseShiny puts the job manager in the app's
// container (namespaces Shiny and Shiny.Hosting, which the app imports).
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Microsoft.Maui.Hosting;
using Shiny.Jobs;

namespace Shiny
{
	public static partial class MauiAppBuilderExtensions
	{
		public static MauiAppBuilder UseShiny (this MauiAppBuilder builder)
		{
			builder.Services.TryAddSingleton<IJobManager, JobManager> ();
			return builder;
		}
	}
}

// The Shiny.Hosting namespace, which the app imports; none of its members is used.
namespace Shiny.Hosting
{
	public static partial class Host
	{
	}
}
