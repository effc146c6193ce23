// Stand-in for the Android host: android.os.Bundle (members are added in partial files beside it).
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed partial class Bundle : Java.Lang.Object
	{
		public Bundle () { }
	}
}
