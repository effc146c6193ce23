// Stand-in for the Android host: android.database.sqlite.SQLiteDatabase (members are added in partial files beside it).
using System;
using Android.Runtime;

namespace Android.Database.Sqlite
{
	[Register ("android/database/sqlite/SQLiteDatabase", DoNotGenerateAcw = true)]
	public sealed partial class SQLiteDatabase : Java.Lang.Object
	{
		/// <summary>
		/// This stub declares no members for opening, querying or closing a database, which
		/// Android's class has.
		/// </summary>
		internal SQLiteDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/database/sqlite/SQLiteDatabase$CursorFactory", "", "Android.Database.Sqlite.SQLiteDatabase/ICursorFactoryInvoker")]
		public partial interface ICursorFactory : IJavaObject, Java.Interop.IJavaPeerable
		{
		}

		[Register ("android/database/sqlite/SQLiteDatabase$CursorFactory", DoNotGenerateAcw = true)]
		internal partial class ICursorFactoryInvoker : Java.Lang.Object, ICursorFactory
		{
			public ICursorFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}
}
