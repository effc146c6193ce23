// Stand-in for the Android host: Android.Runtime.JavaSet, a java.util.HashSet on the in-memory JNI (JniHost)
// seen as a .NET collection; its elements are Java objects held on the stand-in heap, each one once (Java equals()).
using System;
using System.Collections;
using System.Collections.Generic;

namespace Android.Runtime
{
	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public partial class JavaSet : Java.Lang.Object, ICollection
	{
		public JavaSet () { JavaConvert.Items (Handle); }

		public JavaSet (IEnumerable items) : this ()
		{
			if (items != null)
				foreach (var item in items)
					Add (item);
		}

		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		internal List<IntPtr> Items => JavaConvert.Items (Handle);

		public int Count => Items.Count;
		public bool IsSynchronized => false;
		public object SyncRoot => this;

		/// <summary>Adds an element that is not yet in the set; says whether it was added.</summary>
		public bool Add (object item)
		{
			var h = JavaConvert.ToLocalJniHandle (item);
			if (Items.Exists (e => JniValueComparer.Instance.Equals (e, h)))
				return false;
			Items.Add (h);
			return true;
		}

		public void Clear () => Items.Clear ();

		public bool Contains (object item)
		{
			var h = JavaConvert.ToLocalJniHandle (item);
			return Items.Exists (e => JniValueComparer.Instance.Equals (e, h));
		}

		public bool Remove (object item)
		{
			var h = JavaConvert.ToLocalJniHandle (item);
			return Items.RemoveAll (e => JniValueComparer.Instance.Equals (e, h)) > 0;
		}

		/// <summary>
		/// Unlike Mono.Android's JavaSet, nothing is checked first; a null array, a negative index
		/// or a short array fails, if at all, inside SetValue.
		/// </summary>
		public void CopyTo (Array array, int index)
		{
			foreach (var item in this)
				array.SetValue (item, index++);
		}

		/// <summary>
		/// Elements come out in insertion order from a snapshot, so changing the set meanwhile does
		/// not fail; a java.util.HashSet promises no order and its iterator may throw
		/// ConcurrentModificationException.
		/// </summary>
		public IEnumerator GetEnumerator ()
		{
			foreach (var h in Items.ToArray ())
				yield return JavaConvert.FromJniHandle (h, typeof (object));
		}

		public static ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return JavaList.Peer<ICollection> (handle) ?? new JavaSet (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (ICollection items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaSet j)
				return j.Handle;
			return new JavaSet (items).Handle;
		}
	}

	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public partial class JavaSet<T> : JavaSet, ICollection<T>
	{
		public JavaSet () { }

		public JavaSet (IEnumerable<T> items) : this ()
		{
			if (items != null)
				foreach (var item in items)
					Add (item);
		}

		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public bool IsReadOnly => false;

		void ICollection<T>.Add (T item) => Add (item);
		public bool Add (T item) => base.Add (item);
		public bool Contains (T item) => base.Contains (item);
		public bool Remove (T item) => base.Remove (item);

		public void CopyTo (T[] array, int arrayIndex)
		{
			foreach (var item in this)
				array [arrayIndex++] = item;
		}

		public new IEnumerator<T> GetEnumerator ()
		{
			foreach (var h in Items.ToArray ())
				yield return JavaConvert.FromJniHandle<T> (h);
		}

		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return JavaList.Peer<ICollection<T>> (handle) ?? new JavaSet<T> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (ICollection<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaSet j)
				return j.Handle;
			return new JavaSet<T> (items).Handle;
		}
	}
}
