// Stand-in for the Microsoft.Maui.Controls.Compatibility package: the builder extension the app calls.
// The app registers no compatibility renderers.
using Microsoft.Maui.Hosting;

namespace Microsoft.Maui.Controls.Compatibility.Hosting
{
	public static partial class AppHostBuilderExtensions
	{
		public static MauiAppBuilder UseMauiCompatibility (this MauiAppBuilder builder) => builder;
	}
}
