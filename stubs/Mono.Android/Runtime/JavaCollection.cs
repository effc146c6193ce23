// Stand-in for the Android host: Android.Runtime.JavaCollection<T>, a java.util.Collection on the in-memory JNI
// (JniHost) seen as a .NET collection; its elements are Java objects held on the stand-in heap.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Android.Runtime
{
	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public partial class JavaCollection<T> : Java.Lang.Object, ICollection<T>
	{
		public JavaCollection (IEnumerable<T> items) : base (JniHost.NewObject ("java/util/ArrayList"), JniHandleOwnership.TransferLocalRef)
		{
			if (items != null)
				foreach (var item in items)
					Add (item);
		}

		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		List<IntPtr> Items => JavaConvert.Items (Handle);

		public int Count => Items.Count;
		public bool IsReadOnly => false;

		public void Add (T item) => Items.Add (JavaConvert.ToLocalJniHandle (item));
		public void Clear () => Items.Clear ();
		public bool Contains (T item) => IndexOf (item) >= 0;
		public bool Remove (T item)
		{
			int i = IndexOf (item);
			if (i < 0)
				return false;
			Items.RemoveAt (i);
			return true;
		}

		int IndexOf (T item)
		{
			var h = JavaConvert.ToLocalJniHandle (item);
			return Items.FindIndex (e => JniValueComparer.Instance.Equals (e, h));
		}

		public void CopyTo (T[] array, int arrayIndex)
		{
			foreach (var item in this)
				array [arrayIndex++] = item;
		}

		/// <summary>
		/// This enumerates a copy of the elements, so changing the collection inside a loop does
		/// not throw here, unlike Mono.Android, whose Java iterator fails with a concurrent
		/// modification error.
		/// </summary>
		public IEnumerator<T> GetEnumerator ()
		{
			foreach (var h in Items.ToArray ())
				yield return JavaConvert.FromJniHandle<T> (h);
		}

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return JavaList.Peer<ICollection<T>> (handle) ?? new JavaCollection<T> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (ICollection<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is Java.Lang.Object j)
				return j.Handle;
			return new JavaCollection<T> (items).Handle;
		}
	}
}
