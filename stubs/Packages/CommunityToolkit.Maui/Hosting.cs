// Stand-in for the CommunityToolkit.Maui package: the builder extension the app calls.
using Microsoft.Maui.Hosting;

namespace CommunityToolkit.Maui
{
	public static partial class AppBuilderExtensions
	{
		public static MauiAppBuilder UseMauiCommunityToolkit (this MauiAppBuilder builder) => builder;
	}
}
