// Stand-in for the Android host: android.content.SharedPreferences (members are added in partial files beside it).
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/SharedPreferences", "", "Android.Content.ISharedPreferencesInvoker")]
	public partial interface ISharedPreferences : IJavaObject, Java.Interop.IJavaPeerable
	{
	}

	[Register ("android/content/SharedPreferences", DoNotGenerateAcw = true)]
	internal partial class ISharedPreferencesInvoker : Java.Lang.Object, ISharedPreferences
	{
		public ISharedPreferencesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
