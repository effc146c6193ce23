// Stand-in for the Android host: Android.Content.PM.ConfigChanges (ActivityInfo.CONFIG_* values).
using System;

namespace Android.Content.PM
{
	[Flags]
	public enum ConfigChanges
	{
		Orientation = 128,
		ScreenSize = 1024,
	}
}
