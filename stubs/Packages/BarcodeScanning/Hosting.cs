// Stand-in for the BarcodeScanning.Native.Maui package: the builder extension the app calls.
// The app has no camera-scan page; scans arrive as the scanner's broadcast (MainActivity).
using Microsoft.Maui.Hosting;

namespace BarcodeScanning
{
	public static partial class Methods
	{
		public static MauiAppBuilder UseBarcodeScanning (this MauiAppBuilder builder) => builder;
	}
}
