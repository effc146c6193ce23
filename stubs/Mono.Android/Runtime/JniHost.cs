// Stand-in for the Android host's JNI (no JVM): an in-memory heap of Java objects, classes,
// strings and arrays behind handles that round-trip, fields that keep what is set, and member ids.
// A Java class of a bound SDK may register managed code for its members (class, member, signature);
// any other call returns the default of its return type, and an object-returning call a new object
// of its declared class, so the bound code runs on.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace Android.Runtime
{
	/// <summary>One Java object on the stand-in heap.</summary>
	public sealed class JavaInstance
	{
		public string ClassName;
		/// <summary>string for java/lang/String, Array for arrays, a boxed value for boxed primitives, else a helper's own state.</summary>
		public object Value;
		public readonly ConcurrentDictionary<string, object> Fields = new ConcurrentDictionary<string, object> ();
		public WeakReference<Java.Lang.Object> Peer;
	}

	/// <summary>Managed code standing in for a Java member. self is IntPtr.Zero for a static member.</summary>
	public delegate object JavaMember (IntPtr self, object[] args);

	public static class JniHost
	{
		sealed class MemberInfo { public string Class, Name, Signature; public bool IsStatic, IsField; }

		static long next = 0x10000;
		static readonly ConcurrentDictionary<IntPtr, JavaInstance> heap = new ConcurrentDictionary<IntPtr, JavaInstance> ();
		static readonly ConcurrentDictionary<string, IntPtr> classes = new ConcurrentDictionary<string, IntPtr> ();
		static readonly ConcurrentDictionary<string, IntPtr> memberIds = new ConcurrentDictionary<string, IntPtr> ();
		static readonly ConcurrentDictionary<IntPtr, MemberInfo> members = new ConcurrentDictionary<IntPtr, MemberInfo> ();
		static readonly ConcurrentDictionary<string, JavaMember> registered = new ConcurrentDictionary<string, JavaMember> ();
		static readonly ConcurrentDictionary<string, string> superclasses = new ConcurrentDictionary<string, string> ();

		static IntPtr NextHandle () => new IntPtr (System.Threading.Interlocked.Add (ref next, 8));

		public static IntPtr NewObject (string className, object value = null)
		{
			var h = NextHandle ();
			heap [h] = new JavaInstance { ClassName = className ?? "java/lang/Object", Value = value };
			return h;
		}

		public static JavaInstance Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			heap.TryGetValue (handle, out var o);
			return o;
		}

		public static IntPtr NewString (string s) => s == null ? IntPtr.Zero : NewObject ("java/lang/String", s);

		public static string GetString (IntPtr handle) => Get (handle)?.Value as string;

		public static IntPtr NewArray (Array a, string className = null)
			=> a == null ? IntPtr.Zero : NewObject (className ?? "[" + ElementSignature (a.GetType ().GetElementType ()), a);

		public static Array GetArray (IntPtr handle) => Get (handle)?.Value as Array;

		static string ElementSignature (Type t)
		{
			if (t == typeof (bool)) return "Z";
			if (t == typeof (sbyte) || t == typeof (byte)) return "B";
			if (t == typeof (char)) return "C";
			if (t == typeof (short)) return "S";
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			if (t == typeof (string)) return "Ljava/lang/String;";
			return "Ljava/lang/Object;";
		}

		/// <summary>Handle of the class object for a JNI class name ("a/b/C").</summary>
		public static IntPtr FindClass (string className)
			=> classes.GetOrAdd (className, n => NewObject ("java/lang/Class", n));

		/// <summary>The JNI name of a class handle, or of an object's class.</summary>
		public static string ClassName (IntPtr classOrObject)
		{
			var o = Get (classOrObject);
			if (o == null)
				return null;
			return o.ClassName == "java/lang/Class" && o.Value is string n ? n : o.ClassName;
		}

		/// <summary>Says that a Java class extends another, so members registered on the superclass are found.</summary>
		public static void SetSuperclass (string className, string superclassName) => superclasses [className] = superclassName;

		public static bool IsInstanceOf (string className, string candidate)
		{
			for (var c = className; c != null; superclasses.TryGetValue (c, out c))
				if (c == candidate)
					return true;
			return candidate == "java/lang/Object";
		}

		public static IntPtr MemberId (IntPtr klass, string name, string signature, bool isStatic, bool isField = false)
			=> MemberId (ClassName (klass), name, signature, isStatic, isField);

		public static IntPtr MemberId (string className, string name, string signature, bool isStatic, bool isField = false)
		{
			var key = (isField ? "F" : "M") + (isStatic ? "S " : "I ") + className + "." + name + signature;
			return memberIds.GetOrAdd (key, _ => {
				var id = NextHandle ();
				members [id] = new MemberInfo { Class = className, Name = name, Signature = signature, IsStatic = isStatic, IsField = isField };
				return id;
			});
		}

		public static (string ClassName, string Name, string Signature) Member (IntPtr id)
		{
			members.TryGetValue (id, out var m);
			return m == null ? (null, null, null) : (m.Class, m.Name, m.Signature);
		}

		/// <summary>Registers managed code for a Java member (constructors are named "&lt;init&gt;").</summary>
		public static void Register (string className, string name, string signature, JavaMember implementation)
			=> registered [className + "." + name + signature] = implementation;

		/// <summary>Calls a member: registered code on the object's class or one it extends, else the default of the return type.</summary>
		public static object Invoke (IntPtr self, IntPtr memberId, object[] args)
		{
			var (cls, name, sig) = Member (memberId);
			return Invoke (self, cls, name, sig, args);
		}

		public static object Invoke (IntPtr self, string declaringClass, string name, string signature, object[] args)
		{
			var start = self != IntPtr.Zero ? Get (self)?.ClassName ?? declaringClass : declaringClass;
			for (var c = start; c != null; superclasses.TryGetValue (c, out c))
				if (registered.TryGetValue (c + "." + name + signature, out var impl))
					return impl (self, args ?? Array.Empty<object> ());
			if (start != declaringClass && registered.TryGetValue (declaringClass + "." + name + signature, out var decl))
				return decl (self, args ?? Array.Empty<object> ());
			return DefaultOf (ReturnType (signature));
		}

		/// <summary>The default value of a JNI type: 0/false, or a handle to a new object of a class, an empty array, or Zero for void.</summary>
		public static object DefaultOf (string type)
		{
			switch (type [0]) {
			case 'V': return null;
			case 'Z': return false;
			case 'B': return (sbyte) 0;
			case 'C': return '\0';
			case 'S': return (short) 0;
			case 'I': return 0;
			case 'J': return 0L;
			case 'F': return 0f;
			case 'D': return 0d;
			case '[': return NewArray (Array.CreateInstance (ManagedType (type.Substring (1)), 0), type);
			default:
				var cls = type.Substring (1, type.Length - 2);
				return cls == "java/lang/String" ? IntPtr.Zero : NewObject (cls);
			}
		}

		static Type ManagedType (string t)
		{
			switch (t [0]) {
			case 'Z': return typeof (bool);
			case 'B': return typeof (byte);
			case 'C': return typeof (char);
			case 'S': return typeof (short);
			case 'I': return typeof (int);
			case 'J': return typeof (long);
			case 'F': return typeof (float);
			case 'D': return typeof (double);
			default: return typeof (IntPtr);
			}
		}

		/// <summary>The return type of a method signature "(...)R", or the type itself for a field signature.</summary>
		public static string ReturnType (string signature)
		{
			if (string.IsNullOrEmpty (signature))
				return "V";
			int i = signature.LastIndexOf (')');
			return i < 0 ? signature : signature.Substring (i + 1);
		}

		/// <summary>The parameter types of a method signature, e.g. "(ILjava/lang/String;[B)V" gives I, Ljava/lang/String;, [B.</summary>
		public static List<string> ParameterTypes (string signature)
		{
			var list = new List<string> ();
			if (string.IsNullOrEmpty (signature) || signature [0] != '(')
				return list;
			int i = 1;
			while (i < signature.Length && signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				i++;
				list.Add (signature.Substring (start, i - start));
			}
			return list;
		}

		/// <summary>Reads call arguments as boxed values (object handles as IntPtr) by the signature's parameter types.</summary>
		public static unsafe object[] Arguments (string signature, JValue* args)
		{
			var types = ParameterTypes (signature);
			var result = new object [types.Count];
			for (int i = 0; i < types.Count && args != null; i++)
				result [i] = args [i].ToObject (types [i]);
			return result;
		}

		public static object GetField (IntPtr objectOrClass, IntPtr fieldId)
		{
			var (_, name, sig) = Member (fieldId);
			var o = Get (objectOrClass);
			if (o != null && o.Fields.TryGetValue (name, out var v))
				return v;
			if (o == null || sig == null || sig == "Ljava/lang/String;")
				return sig != null && (sig [0] == 'L' || sig [0] == '[') ? (object) IntPtr.Zero : DefaultOf (sig ?? "I");
			// an unset field keeps the default it was first read with, so a static object field (a Java enum constant) stays one object
			return o.Fields.GetOrAdd (name, _ => DefaultOf (sig));
		}

		public static void SetField (IntPtr objectOrClass, IntPtr fieldId, object value)
		{
			var o = Get (objectOrClass);
			if (o != null)
				o.Fields [Member (fieldId).Name] = value;
		}
	}
}
