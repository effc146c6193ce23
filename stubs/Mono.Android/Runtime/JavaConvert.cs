// Stand-in for the Android host: how the collection and stream wrappers of Android.Runtime turn managed
// values into Java objects on the in-memory JNI (JniHost) and back (strings, boxed primitives, peers, arrays, collections).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime
{
	static class JavaConvert
	{
		static readonly Dictionary<Type, string> boxes = new Dictionary<Type, string> {
			{ typeof (bool), "java/lang/Boolean" },
			{ typeof (sbyte), "java/lang/Byte" },
			{ typeof (byte), "java/lang/Byte" },
			{ typeof (char), "java/lang/Character" },
			{ typeof (short), "java/lang/Short" },
			{ typeof (int), "java/lang/Integer" },
			{ typeof (long), "java/lang/Long" },
			{ typeof (float), "java/lang/Float" },
			{ typeof (double), "java/lang/Double" },
		};

		/// <summary>A Java object for a managed value: a peer's own handle, a java.lang.String, a boxed primitive,
		/// an array, or a new java.util collection holding the elements.</summary>
		public static IntPtr ToLocalJniHandle (object value)
		{
			switch (value) {
			case null:
				return IntPtr.Zero;
			case IJavaObject j:
				return j.Handle;
			case string s:
				return JniHost.NewString (s);
			case Array a:
				return JniHost.NewArray (a);
			case IDictionary d:
				return JavaDictionary.ToLocalJniHandle (d);
			}
			var type = value.GetType ();
			if (boxes.TryGetValue (type, out var box))
				return JniHost.NewObject (box, value);
			var dict = GenericInterface (type, typeof (IDictionary<,>));
			if (dict != null) {
				var map = new Dictionary<IntPtr, IntPtr> (JniValueComparer.Instance);
				foreach (var kv in (IEnumerable) value) {
					var t = kv.GetType ();
					map [ToLocalJniHandle (t.GetProperty ("Key").GetValue (kv))] = ToLocalJniHandle (t.GetProperty ("Value").GetValue (kv));
				}
				return JniHost.NewObject ("java/util/HashMap", map);
			}
			if (value is IEnumerable e) {
				var items = e.Cast<object> ().Select (ToLocalJniHandle);
				if (GenericInterface (type, typeof (ISet<>)) != null)
					return JniHost.NewObject ("java/util/HashSet", new List<IntPtr> (items.Distinct (JniValueComparer.Instance)));
				return JniHost.NewObject ("java/util/ArrayList", new List<IntPtr> (items));
			}
			throw new InvalidCastException ($"No Java type for {type.FullName}");
		}

		/// <summary>The managed value of a Java object as the type asked for.</summary>
		public static object FromJniHandle (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return type.IsValueType ? Activator.CreateInstance (type) : null;
			var o = JniHost.Get (handle);
			if (type == typeof (string))
				return o?.Value as string ?? (o == null ? null : JniHost.GetString (handle));
			if (type.IsValueType)
				return o?.Value == null ? Activator.CreateInstance (type) : Convert.ChangeType (o.Value, type);
			if (typeof (IJavaObject).IsAssignableFrom (type))
				return Java.Lang.Object.GetObject (handle, JniHandleOwnership.DoNotTransfer, type);
			if (type.IsGenericType) {
				var def = type.GetGenericTypeDefinition ();
				var args = type.GetGenericArguments ();
				Type wrapper = null;
				if (def == typeof (IDictionary<,>))
					wrapper = typeof (JavaDictionary<,>);
				else if (def == typeof (IList<>))
					wrapper = typeof (JavaList<>);
				else if (def == typeof (ISet<>))
					wrapper = typeof (JavaSet<>);
				else if (def == typeof (ICollection<>))
					wrapper = typeof (JavaCollection<>);
				if (wrapper != null)
					return wrapper.MakeGenericType (args).GetMethod ("FromJniHandle").Invoke (null, new object [] { handle, JniHandleOwnership.DoNotTransfer });
			}
			if (type == typeof (IDictionary))
				return JavaDictionary.FromJniHandle (handle, JniHandleOwnership.DoNotTransfer);
			if (type == typeof (IList))
				return JavaList.FromJniHandle (handle, JniHandleOwnership.DoNotTransfer);
			if (type == typeof (ICollection))
				return JavaSet.FromJniHandle (handle, JniHandleOwnership.DoNotTransfer);
			// object: a string or boxed primitive as its managed value, else the Java object's peer
			if (o != null && (o.Value is string || o.Value != null && boxes.ContainsKey (o.Value.GetType ())))
				return o.Value;
			return Java.Lang.Object.GetObject (handle, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Object));
		}

		public static T FromJniHandle<T> (IntPtr handle) => (T) FromJniHandle (handle, typeof (T));

		static Type GenericInterface (Type type, Type definition)
			=> type.IsGenericType && type.GetGenericTypeDefinition () == definition ? type
				: type.GetInterfaces ().FirstOrDefault (i => i.IsGenericType && i.GetGenericTypeDefinition () == definition);

		/// <summary>The elements of a java.util list or collection (created empty for a Java object that has none yet).</summary>
		public static List<IntPtr> Items (IntPtr handle)
		{
			var o = JniHost.Get (handle) ?? throw new ObjectDisposedException ("Java object " + handle.ToString ("x"));
			lock (o) {
				if (o.Value is List<IntPtr> l)
					return l;
				if (o.Value is Array a)
					return (List<IntPtr>) (o.Value = a.Cast<object> ().Select (ToLocalJniHandle).ToList ());
				return (List<IntPtr>) (o.Value = new List<IntPtr> ());
			}
		}

		/// <summary>The entries of a java.util map (created empty for a Java object that has none yet).</summary>
		public static Dictionary<IntPtr, IntPtr> Map (IntPtr handle)
		{
			var o = JniHost.Get (handle) ?? throw new ObjectDisposedException ("Java object " + handle.ToString ("x"));
			lock (o) {
				if (o.Value is Dictionary<IntPtr, IntPtr> m)
					return m;
				return (Dictionary<IntPtr, IntPtr>) (o.Value = new Dictionary<IntPtr, IntPtr> (JniValueComparer.Instance));
			}
		}
	}

	/// <summary>Java's equals() for the stand-in heap: strings and boxed primitives by value, other objects by identity.</summary>
	sealed class JniValueComparer : IEqualityComparer<IntPtr>
	{
		public static readonly JniValueComparer Instance = new JniValueComparer ();

		static object ValueOf (IntPtr h)
		{
			var v = JniHost.Get (h)?.Value;
			return v is string || v != null && v.GetType ().IsPrimitive ? v : null;
		}

		public bool Equals (IntPtr a, IntPtr b)
		{
			if (a == b)
				return true;
			var va = ValueOf (a);
			return va != null && va.Equals (ValueOf (b));
		}

		public int GetHashCode (IntPtr h) => ValueOf (h)?.GetHashCode () ?? h.GetHashCode ();
	}
}
