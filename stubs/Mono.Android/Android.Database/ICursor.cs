// Stand-in for the Android host: android.database.Cursor (members are added in partial files beside it).
using System;
using Android.Runtime;

namespace Android.Database
{
	[Register ("android/database/Cursor", "", "Android.Database.ICursorInvoker")]
	public partial interface ICursor : IJavaObject, Java.Interop.IJavaPeerable
	{
	}

	[Register ("android/database/Cursor", DoNotGenerateAcw = true)]
	internal partial class ICursorInvoker : Java.Lang.Object, ICursor
	{
		public ICursorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
