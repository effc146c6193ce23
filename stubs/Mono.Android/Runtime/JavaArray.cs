// Stand-in for the Android host: Android.Runtime.JavaArray<T>, a Java array on the in-memory JNI (JniHost)
// seen as a fixed-size .NET list; reads and writes go to the array on the stand-in heap.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Android.Runtime
{
	public sealed partial class JavaArray<T> : IList<T>
	{
		readonly IntPtr handle;

		/// <summary>
		/// transfer is ignored in this stub, unlike Xamarin.Android, where the real JavaArray
		/// passes it to its Java.Lang.Object base to take or drop the JNI reference.
		/// </summary>
		public JavaArray (IntPtr handle, JniHandleOwnership transfer) { this.handle = handle; }

		public IntPtr Handle => handle;

		Array Elements => JniHost.GetArray (handle) ?? Array.Empty<object> ();

		public int Count => Elements.Length;
		public bool IsReadOnly => false;

		public T this [int index] {
			get => Element (Elements.GetValue (index));
			set {
				var a = Elements;
				var e = a.GetType ().GetElementType ();
				a.SetValue (e == typeof (IntPtr) ? JavaConvert.ToLocalJniHandle (value) : e.IsInstanceOfType (value) ? value : Convert.ChangeType (value, e), index);
			}
		}

		static T Element (object v)
		{
			if (v is T t)
				return t;
			if (v is IntPtr h)
				return JavaConvert.FromJniHandle<T> (h);
			return v == null ? default : (T) Convert.ChangeType (v, typeof (T));
		}

		public int IndexOf (T item)
		{
			for (int i = 0; i < Count; i++)
				if (EqualityComparer<T>.Default.Equals (this [i], item))
					return i;
			return -1;
		}

		public bool Contains (T item) => IndexOf (item) >= 0;

		public void CopyTo (T[] array, int arrayIndex)
		{
			for (int i = 0; i < Count; i++)
				array [arrayIndex + i] = this [i];
		}

		public IEnumerator<T> GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this [i];
		}

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public void Add (T item) => throw new NotSupportedException ("A Java array has a fixed size.");
		public void Clear () => throw new NotSupportedException ("A Java array has a fixed size.");
		public void Insert (int index, T item) => throw new NotSupportedException ("A Java array has a fixed size.");
		public bool Remove (T item) => throw new NotSupportedException ("A Java array has a fixed size.");
		public void RemoveAt (int index) => throw new NotSupportedException ("A Java array has a fixed size.");

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaArray<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T> value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (value is JavaArray<T> j)
				return j.Handle;
			var a = new T [value.Count];
			value.CopyTo (a, 0);
			return JniHost.NewArray (a);
		}
	}
}
