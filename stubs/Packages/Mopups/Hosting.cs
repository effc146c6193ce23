// Stand-in for the Mopups package: the builder extension the app calls and the Mopups.Services
// namespace it imports. The app opens no popup page through it.
using Microsoft.Maui.Hosting;

namespace Mopups.Hosting
{
	public static partial class AppHostBuilderExtensions
	{
		public static MauiAppBuilder ConfigureMopups (this MauiAppBuilder builder) => builder;
	}
}
