// Stand-in for the Android host: Android.Runtime.JavaList, a java.util.ArrayList on the in-memory JNI (JniHost)
// seen as a .NET list; its elements are Java objects held on the stand-in heap.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime
{
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public partial class JavaList : Java.Lang.Object, IList
	{
		public JavaList () { JavaConvert.Items (Handle); }

		public JavaList (IEnumerable items) : this ()
		{
			if (items != null)
				foreach (var item in items)
					Add (item);
		}

		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		internal List<IntPtr> Items => JavaConvert.Items (Handle);

		public int Count => Items.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;

		public object this [int index] {
			get => JavaConvert.FromJniHandle (Items [index], typeof (object));
			set => Items [index] = JavaConvert.ToLocalJniHandle (value);
		}

		public int Add (object item)
		{
			Items.Add (JavaConvert.ToLocalJniHandle (item));
			return Items.Count - 1;
		}

		public void Clear () => Items.Clear ();
		public bool Contains (object item) => IndexOf (item) >= 0;
		public int IndexOf (object item)
		{
			var h = JavaConvert.ToLocalJniHandle (item);
			return Items.FindIndex (e => JniValueComparer.Instance.Equals (e, h));
		}
		public void Insert (int index, object item) => Items.Insert (index, JavaConvert.ToLocalJniHandle (item));
		public void Remove (object item)
		{
			int i = IndexOf (item);
			if (i >= 0)
				Items.RemoveAt (i);
		}
		public void RemoveAt (int index) => Items.RemoveAt (index);

		/// <summary>
		/// Unlike Mono.Android's JavaList, which first throws ArgumentNullException for a null
		/// array, ArgumentOutOfRangeException for a negative index and ArgumentException for a
		/// too-short array, this stub checks nothing: an empty list copies nothing even into a null
		/// array, and other bad input fails inside SetValue.
		/// </summary>
		public void CopyTo (Array array, int index)
		{
			for (int i = 0; i < Count; i++)
				array.SetValue (this [i], index + i);
		}

		public IEnumerator GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this [i];
		}

		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return Peer<IList> (handle) ?? new JavaList (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IList items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaList j)
				return j.Handle;
			return new JavaList (items).Handle;
		}

		/// <summary>The managed peer already bound to a Java object, if it is of the wanted kind.</summary>
		internal static T Peer<T> (IntPtr handle) where T : class
		{
			var o = JniHost.Get (handle);
			return o?.Peer != null && o.Peer.TryGetTarget (out var p) ? p as T : null;
		}
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public partial class JavaList<T> : JavaList, IList<T>
	{
		public JavaList () { }

		public JavaList (IEnumerable<T> items) : this ()
		{
			if (items != null)
				foreach (var item in items)
					Add (item);
		}

		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public new T this [int index] {
			get => JavaConvert.FromJniHandle<T> (Items [index]);
			set => Items [index] = JavaConvert.ToLocalJniHandle (value);
		}

		public void Add (T item) => Items.Add (JavaConvert.ToLocalJniHandle (item));
		public bool Contains (T item) => IndexOf (item) >= 0;
		public int IndexOf (T item) => base.IndexOf (item);
		public void Insert (int index, T item) => base.Insert (index, item);
		public bool Remove (T item)
		{
			int i = IndexOf (item);
			if (i < 0)
				return false;
			Items.RemoveAt (i);
			return true;
		}

		public void CopyTo (T[] array, int arrayIndex)
		{
			for (int i = 0; i < Count; i++)
				array [arrayIndex + i] = this [i];
		}

		public new IEnumerator<T> GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this [i];
		}

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return Peer<IList<T>> (handle) ?? new JavaList<T> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaList j)
				return j.Handle;
			return new JavaList<T> (items).Handle;
		}
	}
}
