// Stand-in for the Android host: Android.Runtime.JavaDictionary, a java.util.HashMap on the in-memory JNI (JniHost)
// seen as a .NET dictionary; its keys and values are Java objects held on the stand-in heap (keys by Java equals()).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime
{
	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public partial class JavaDictionary : Java.Lang.Object, IDictionary
	{
		public JavaDictionary () { JavaConvert.Map (Handle); }

		public JavaDictionary (IDictionary items) : this ()
		{
			if (items != null)
				foreach (DictionaryEntry e in items)
					this [e.Key] = e.Value;
		}

		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		internal Dictionary<IntPtr, IntPtr> Map => JavaConvert.Map (Handle);

		public int Count => Map.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;

		public object this [object key] {
			get => Map.TryGetValue (JavaConvert.ToLocalJniHandle (key), out var v) ? JavaConvert.FromJniHandle (v, typeof (object)) : null;
			set => Map [JavaConvert.ToLocalJniHandle (key)] = JavaConvert.ToLocalJniHandle (value);
		}

		public ICollection Keys => Map.Keys.Select (k => JavaConvert.FromJniHandle (k, typeof (object))).ToList ();
		public ICollection Values => Map.Values.Select (v => JavaConvert.FromJniHandle (v, typeof (object))).ToList ();

		public void Add (object key, object value)
		{
			if (Contains (key))
				throw new ArgumentException ("An item with the same key has already been added.", nameof (key));
			this [key] = value;
		}

		public void Clear () => Map.Clear ();
		public bool Contains (object key) => Map.ContainsKey (JavaConvert.ToLocalJniHandle (key));
		public void Remove (object key) => Map.Remove (JavaConvert.ToLocalJniHandle (key));

		public void CopyTo (Array array, int index)
		{
			foreach (DictionaryEntry e in this)
				array.SetValue (e, index++);
		}

		/// <summary>
		/// This enumerates a snapshot of the map, so adding or removing entries inside a loop does
		/// not throw here, unlike Mono.Android, which walks the map with a Java iterator that
		/// reports a concurrent modification.
		/// </summary>
		public IDictionaryEnumerator GetEnumerator ()
			=> Map.ToDictionary (kv => JavaConvert.FromJniHandle (kv.Key, typeof (object)), kv => JavaConvert.FromJniHandle (kv.Value, typeof (object)))
				.GetEnumerator ();

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return JavaList.Peer<IDictionary> (handle) ?? new JavaDictionary (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IDictionary dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is JavaDictionary j)
				return j.Handle;
			return new JavaDictionary (dictionary).Handle;
		}
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public partial class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V>
	{
		public JavaDictionary () { }

		public JavaDictionary (IDictionary<K, V> items) : this ()
		{
			if (items != null)
				foreach (var kv in items)
					this [kv.Key] = kv.Value;
		}

		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public V this [K key] {
			get => TryGetValue (key, out var v) ? v : throw new KeyNotFoundException (key?.ToString ());
			set => Map [JavaConvert.ToLocalJniHandle (key)] = JavaConvert.ToLocalJniHandle (value);
		}

		public new ICollection<K> Keys => Map.Keys.Select (JavaConvert.FromJniHandle<K>).ToList ();
		public new ICollection<V> Values => Map.Values.Select (JavaConvert.FromJniHandle<V>).ToList ();

		public void Add (K key, V value)
		{
			if (ContainsKey (key))
				throw new ArgumentException ("An item with the same key has already been added.", nameof (key));
			this [key] = value;
		}

		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public bool ContainsKey (K key) => Map.ContainsKey (JavaConvert.ToLocalJniHandle (key));
		public bool Contains (KeyValuePair<K, V> item)
			=> TryGetValue (item.Key, out var v) && EqualityComparer<V>.Default.Equals (v, item.Value);
		public bool Remove (K key) => Map.Remove (JavaConvert.ToLocalJniHandle (key));
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);

		public bool TryGetValue (K key, out V value)
		{
			if (Map.TryGetValue (JavaConvert.ToLocalJniHandle (key), out var v)) {
				value = JavaConvert.FromJniHandle<V> (v);
				return true;
			}
			value = default;
			return false;
		}

		public void CopyTo (KeyValuePair<K, V>[] array, int arrayIndex)
		{
			foreach (var kv in this)
				array [arrayIndex++] = kv;
		}

		/// <summary>
		/// This also reads from a copy of the entries, so changes made during enumeration are not
		/// seen and raise no error, unlike the Java iterator that Mono.Android uses.
		/// </summary>
		public new IEnumerator<KeyValuePair<K, V>> GetEnumerator ()
		{
			foreach (var kv in Map.ToArray ())
				yield return new KeyValuePair<K, V> (JavaConvert.FromJniHandle<K> (kv.Key), JavaConvert.FromJniHandle<V> (kv.Value));
		}

		public static new IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return JavaList.Peer<IDictionary<K, V>> (handle) ?? new JavaDictionary<K, V> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is JavaDictionary j)
				return j.Handle;
			return new JavaDictionary<K, V> (dictionary).Handle;
		}
	}
}
