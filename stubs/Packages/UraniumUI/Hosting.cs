// Stand-in for the UraniumUI and UraniumUI.Material packages: the builder extensions the app calls.
// The controls need no handlers of their own here (TextField is built from MAUI's Entry).
using Microsoft.Maui.Hosting;

namespace UraniumUI
{
	public static partial class MauiAppBuilderExtensions
	{
		public static MauiAppBuilder UseUraniumUI (this MauiAppBuilder builder) => builder;

		public static MauiAppBuilder UseUraniumUIMaterial (this MauiAppBuilder builder) => builder;
	}
}
