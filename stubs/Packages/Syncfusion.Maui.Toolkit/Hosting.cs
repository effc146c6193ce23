// Stand-in for the Syncfusion.Maui.Toolkit package: the builder extension the app calls.
using Microsoft.Maui.Hosting;

namespace Syncfusion.Maui.Toolkit.Hosting
{
	public static partial class AppHostBuilderExtensions
	{
		public static MauiAppBuilder ConfigureSyncfusionToolkit (this MauiAppBuilder builder) => builder;
	}
}
