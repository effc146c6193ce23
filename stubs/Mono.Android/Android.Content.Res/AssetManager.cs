// Stand-in for the Android host: android.content.res.AssetManager, the files packed in the app's assets.
// They are read from a folder (Root, by default "assets" beside the program); a missing one throws as on a device.
using System;
using System.IO;
using Android.Runtime;

namespace Android.Content.Res
{
	[Register ("android/content/res/AssetManager", DoNotGenerateAcw = true)]
	public sealed partial class AssetManager : Java.Lang.Object
	{
		public static string Root { get; set; } = Path.Combine (AppContext.BaseDirectory, "assets");

		internal static AssetManager Instance { get; } = new AssetManager ();

		AssetManager () { }

		public Stream Open (string fileName)
		{
			var path = Path.Combine (Root, fileName);
			if (!File.Exists (path))
				throw new Java.IO.FileNotFoundException (fileName);
			return File.OpenRead (path);
		}
	}
}
