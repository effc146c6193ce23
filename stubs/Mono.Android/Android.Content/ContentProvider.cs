// Stand-in for the Android host: android.content.ContentProvider, the base a bound provider overrides.
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/ContentProvider", DoNotGenerateAcw = true)]
	public abstract partial class ContentProvider : Java.Lang.Object
	{
		/// <summary>
		/// Only the abstract members are declared here; Android's ContentProvider also has others,
		/// such as Context.
		/// </summary>
		protected ContentProvider () { }
		protected ContentProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract int Delete (Android.Net.Uri uri, string selection, string[] selectionArgs);
		public abstract string GetType (Android.Net.Uri uri);
		public abstract Android.Net.Uri Insert (Android.Net.Uri uri, ContentValues values);
		public abstract bool OnCreate ();
		public abstract Android.Database.ICursor Query (Android.Net.Uri uri, string[] projection, string selection, string[] selectionArgs, string sortOrder);
		public abstract int Update (Android.Net.Uri uri, ContentValues values, string selection, string[] selectionArgs);
	}
}
