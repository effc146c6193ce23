// Stand-in for the Android host: Android.Runtime.JNIEnv over the in-memory JNI (JniHost), no JVM.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime
{
	public static unsafe partial class JNIEnv
	{
		/// <summary>
		/// Always IntPtr.Zero in this stub, unlike Mono.Android, where it is the JNIEnv pointer of
		/// the calling thread.
		/// </summary>
		public static IntPtr Handle => IntPtr.Zero;

		static object Call (IntPtr self, IntPtr jmethod, JValue* parms)
		{
			var (_, _, sig) = JniHost.Member (jmethod);
			return JniHost.Invoke (self, jmethod, JniHost.Arguments (sig, parms));
		}

		/// <summary>A call's or field's value as the JNI type asked for; managed values returned by
		/// registered code (strings, arrays, peers) become handles.</summary>
		static T R<T> (object o)
		{
			if (o is T t)
				return t;
			if (o == null)
				return default;
			if (typeof (T) == typeof (IntPtr))
				return (T) (object) (o is string s ? JniHost.NewString (s) : o is IJavaObject j ? j.Handle : o is Array a ? JniHost.NewArray (a) : IntPtr.Zero);
			if (typeof (T) == typeof (bool))
				return (T) (object) System.Convert.ToBoolean (o);
			if (typeof (T) == typeof (char))
				return (T) (object) System.Convert.ToChar (o);
			return (T) System.Convert.ChangeType (o, typeof (T));
		}

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => R<bool> (Call (jobject, jmethod, null));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => R<bool> (Call (jobject, jmethod, parms));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return R<bool> (Call (jobject, jmethod, p)); }
		/// <summary>
		/// Here and in every other Nonvirtual call in this file, jclass is ignored, so the method
		/// id alone picks the code that runs; JNI's nonvirtual calls instead run the implementation
		/// declared in jclass and skip subclass overrides.
		/// </summary>
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => R<bool> (Call (jobject, jmethod, null));
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => R<bool> (Call (jobject, jmethod, parms));
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return R<bool> (Call (jobject, jmethod, p)); }
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) => R<bool> (Call (IntPtr.Zero, jmethod, null));
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => R<bool> (Call (IntPtr.Zero, jmethod, parms));
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return R<bool> (Call (IntPtr.Zero, jmethod, p)); }
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => R<bool> (JniHost.GetField (jobject, jfieldID));
		public static bool GetStaticBooleanField (IntPtr jclass, IntPtr jfieldID) => R<bool> (JniHost.GetField (jclass, jfieldID));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => JniHost.SetField (jobject, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, bool val) => JniHost.SetField (jclass, jfieldID, val);
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod) => R<sbyte> (Call (jobject, jmethod, null));
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => R<sbyte> (Call (jobject, jmethod, parms));
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return R<sbyte> (Call (jobject, jmethod, p)); }
		public static sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => R<sbyte> (Call (jobject, jmethod, null));
		public static sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => R<sbyte> (Call (jobject, jmethod, parms));
		public static sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return R<sbyte> (Call (jobject, jmethod, p)); }
		public static sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod) => R<sbyte> (Call (IntPtr.Zero, jmethod, null));
		public static sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => R<sbyte> (Call (IntPtr.Zero, jmethod, parms));
		public static sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return R<sbyte> (Call (IntPtr.Zero, jmethod, p)); }
		public static sbyte GetByteField (IntPtr jobject, IntPtr jfieldID) => R<sbyte> (JniHost.GetField (jobject, jfieldID));
		public static sbyte GetStaticByteField (IntPtr jclass, IntPtr jfieldID) => R<sbyte> (JniHost.GetField (jclass, jfieldID));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, sbyte val) => JniHost.SetField (jobject, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, sbyte val) => JniHost.SetField (jclass, jfieldID, val);
		public static char CallCharMethod (IntPtr jobject, IntPtr jmethod) => R<char> (Call (jobject, jmethod, null));
		public static char CallCharMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => R<char> (Call (jobject, jmethod, parms));
		public static char CallCharMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return R<char> (Call (jobject, jmethod, p)); }
		public static char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => R<char> (Call (jobject, jmethod, null));
		public static char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => R<char> (Call (jobject, jmethod, parms));
		public static char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return R<char> (Call (jobject, jmethod, p)); }
		public static char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod) => R<char> (Call (IntPtr.Zero, jmethod, null));
		public static char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => R<char> (Call (IntPtr.Zero, jmethod, parms));
		public static char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return R<char> (Call (IntPtr.Zero, jmethod, p)); }
		public static char GetCharField (IntPtr jobject, IntPtr jfieldID) => R<char> (JniHost.GetField (jobject, jfieldID));
		public static char GetStaticCharField (IntPtr jclass, IntPtr jfieldID) => R<char> (JniHost.GetField (jclass, jfieldID));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, char val) => JniHost.SetField (jobject, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, char val) => JniHost.SetField (jclass, jfieldID, val);
		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod) => R<short> (Call (jobject, jmethod, null));
		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => R<short> (Call (jobject, jmethod, parms));
		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return R<short> (Call (jobject, jmethod, p)); }
		public static short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => R<short> (Call (jobject, jmethod, null));
		public static short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => R<short> (Call (jobject, jmethod, parms));
		public static short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return R<short> (Call (jobject, jmethod, p)); }
		public static short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod) => R<short> (Call (IntPtr.Zero, jmethod, null));
		public static short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => R<short> (Call (IntPtr.Zero, jmethod, parms));
		public static short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return R<short> (Call (IntPtr.Zero, jmethod, p)); }
		public static short GetShortField (IntPtr jobject, IntPtr jfieldID) => R<short> (JniHost.GetField (jobject, jfieldID));
		public static short GetStaticShortField (IntPtr jclass, IntPtr jfieldID) => R<short> (JniHost.GetField (jclass, jfieldID));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, short val) => JniHost.SetField (jobject, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, short val) => JniHost.SetField (jclass, jfieldID, val);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => R<int> (Call (jobject, jmethod, null));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => R<int> (Call (jobject, jmethod, parms));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return R<int> (Call (jobject, jmethod, p)); }
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => R<int> (Call (jobject, jmethod, null));
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => R<int> (Call (jobject, jmethod, parms));
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return R<int> (Call (jobject, jmethod, p)); }
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) => R<int> (Call (IntPtr.Zero, jmethod, null));
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => R<int> (Call (IntPtr.Zero, jmethod, parms));
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return R<int> (Call (IntPtr.Zero, jmethod, p)); }
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => R<int> (JniHost.GetField (jobject, jfieldID));
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) => R<int> (JniHost.GetField (jclass, jfieldID));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => JniHost.SetField (jobject, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, int val) => JniHost.SetField (jclass, jfieldID, val);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => R<long> (Call (jobject, jmethod, null));
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => R<long> (Call (jobject, jmethod, parms));
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return R<long> (Call (jobject, jmethod, p)); }
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => R<long> (Call (jobject, jmethod, null));
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => R<long> (Call (jobject, jmethod, parms));
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return R<long> (Call (jobject, jmethod, p)); }
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod) => R<long> (Call (IntPtr.Zero, jmethod, null));
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => R<long> (Call (IntPtr.Zero, jmethod, parms));
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return R<long> (Call (IntPtr.Zero, jmethod, p)); }
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) => R<long> (JniHost.GetField (jobject, jfieldID));
		public static long GetStaticLongField (IntPtr jclass, IntPtr jfieldID) => R<long> (JniHost.GetField (jclass, jfieldID));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) => JniHost.SetField (jobject, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, long val) => JniHost.SetField (jclass, jfieldID, val);
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => R<float> (Call (jobject, jmethod, null));
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => R<float> (Call (jobject, jmethod, parms));
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return R<float> (Call (jobject, jmethod, p)); }
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => R<float> (Call (jobject, jmethod, null));
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => R<float> (Call (jobject, jmethod, parms));
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return R<float> (Call (jobject, jmethod, p)); }
		public static float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod) => R<float> (Call (IntPtr.Zero, jmethod, null));
		public static float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => R<float> (Call (IntPtr.Zero, jmethod, parms));
		public static float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return R<float> (Call (IntPtr.Zero, jmethod, p)); }
		public static float GetFloatField (IntPtr jobject, IntPtr jfieldID) => R<float> (JniHost.GetField (jobject, jfieldID));
		public static float GetStaticFloatField (IntPtr jclass, IntPtr jfieldID) => R<float> (JniHost.GetField (jclass, jfieldID));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, float val) => JniHost.SetField (jobject, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, float val) => JniHost.SetField (jclass, jfieldID, val);
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) => R<double> (Call (jobject, jmethod, null));
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => R<double> (Call (jobject, jmethod, parms));
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return R<double> (Call (jobject, jmethod, p)); }
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => R<double> (Call (jobject, jmethod, null));
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => R<double> (Call (jobject, jmethod, parms));
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return R<double> (Call (jobject, jmethod, p)); }
		public static double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod) => R<double> (Call (IntPtr.Zero, jmethod, null));
		public static double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => R<double> (Call (IntPtr.Zero, jmethod, parms));
		public static double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return R<double> (Call (IntPtr.Zero, jmethod, p)); }
		public static double GetDoubleField (IntPtr jobject, IntPtr jfieldID) => R<double> (JniHost.GetField (jobject, jfieldID));
		public static double GetStaticDoubleField (IntPtr jclass, IntPtr jfieldID) => R<double> (JniHost.GetField (jclass, jfieldID));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, double val) => JniHost.SetField (jobject, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, double val) => JniHost.SetField (jclass, jfieldID, val);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => R<IntPtr> (Call (jobject, jmethod, null));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => R<IntPtr> (Call (jobject, jmethod, parms));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return R<IntPtr> (Call (jobject, jmethod, p)); }
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => R<IntPtr> (Call (jobject, jmethod, null));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => R<IntPtr> (Call (jobject, jmethod, parms));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return R<IntPtr> (Call (jobject, jmethod, p)); }
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => R<IntPtr> (Call (IntPtr.Zero, jmethod, null));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => R<IntPtr> (Call (IntPtr.Zero, jmethod, parms));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return R<IntPtr> (Call (IntPtr.Zero, jmethod, p)); }
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => R<IntPtr> (JniHost.GetField (jobject, jfieldID));
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => R<IntPtr> (JniHost.GetField (jclass, jfieldID));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => JniHost.SetField (jobject, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) => JniHost.SetField (jclass, jfieldID, val);

		public static IntPtr FindClass (string classname) => JniHost.FindClass (classname);

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = JniHost.FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr FindClass (Type type) => JniHost.FindClass (Java.Lang.Object.JavaClassOf (type));

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JniHost.MemberId (kls, name, signature, false);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => JniHost.MemberId (kls, name, signature, true);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => JniHost.MemberId (kls, name, signature, false, true);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => JniHost.MemberId (kls, name, signature, true, true);

		public static IntPtr GetObjectClass (IntPtr jobject) => JniHost.FindClass (JniHost.ClassName (jobject));
		public static string GetClassNameFromInstance (IntPtr jobject) => JniHost.ClassName (jobject)?.Replace ('/', '.');
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			// A handle that JniHost.Get does not find gives false here, whereas JNI's IsInstanceOf
			// returns true for a null object.
			var o = JniHost.Get (obj);
			return o != null && JniHost.IsInstanceOf (o.ClassName, JniHost.ClassName (clazz));
		}

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
			=> JniHost.NewObject (Java.Lang.Object.JavaClassOf (type));
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters)
			=> JniHost.NewObject (Java.Lang.Object.JavaClassOf (type));
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
			=> JniHost.NewObject (JniHost.ClassName (jclass));
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
			=> JniHost.NewObject (JniHost.ClassName (jclass));
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters)
			=> JniHost.NewObject (jniClassName);

		/// <summary>Runs the Java constructor (registered code for "&lt;init&gt;", if any) on the new object.</summary>
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
			=> Call (instance, constructorId, constructorParameters);
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				Call (instance, constructorId, p);
		}
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
			=> JniHost.Invoke (instance, JniHost.ClassName (instance), "<init>", jniCtorSignature, JniHost.Arguments (jniCtorSignature, constructorParameters));
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				FinishCreateInstance (instance, jniCtorSignature, p);
		}

		public static IntPtr NewString (string text) => JniHost.NewString (text);
		/// <summary>
		/// Here transfer is ignored; Mono.Android's GetString also releases the reference when told
		/// to take ownership of it.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => JniHost.GetString (value);

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
		/// <summary>
		/// Returns the same handle rather than a new reference, so local and global references are
		/// one value here, and the Delete calls below do nothing; in Mono.Android each new
		/// reference is distinct and must be deleted.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static IntPtr NewLocalRef (IntPtr jobject) => jobject;
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }
		public static void DeleteWeakGlobalRef (IntPtr jobject) { }

		public static IntPtr NewArray (byte[] array) => JniHost.NewArray (array);
		public static void CopyArray (byte[] src, IntPtr dest) => CopyTo (src, dest);
		public static void CopyArray (IntPtr src, byte[] dest) => CopyFrom (src, dest);
		public static IntPtr NewArray (sbyte[] array) => JniHost.NewArray (array);
		public static void CopyArray (sbyte[] src, IntPtr dest) => CopyTo (src, dest);
		public static void CopyArray (IntPtr src, sbyte[] dest) => CopyFrom (src, dest);
		public static IntPtr NewArray (bool[] array) => JniHost.NewArray (array);
		public static void CopyArray (bool[] src, IntPtr dest) => CopyTo (src, dest);
		public static void CopyArray (IntPtr src, bool[] dest) => CopyFrom (src, dest);
		public static IntPtr NewArray (char[] array) => JniHost.NewArray (array);
		public static void CopyArray (char[] src, IntPtr dest) => CopyTo (src, dest);
		public static void CopyArray (IntPtr src, char[] dest) => CopyFrom (src, dest);
		public static IntPtr NewArray (short[] array) => JniHost.NewArray (array);
		public static void CopyArray (short[] src, IntPtr dest) => CopyTo (src, dest);
		public static void CopyArray (IntPtr src, short[] dest) => CopyFrom (src, dest);
		public static IntPtr NewArray (int[] array) => JniHost.NewArray (array);
		public static void CopyArray (int[] src, IntPtr dest) => CopyTo (src, dest);
		public static void CopyArray (IntPtr src, int[] dest) => CopyFrom (src, dest);
		public static IntPtr NewArray (long[] array) => JniHost.NewArray (array);
		public static void CopyArray (long[] src, IntPtr dest) => CopyTo (src, dest);
		public static void CopyArray (IntPtr src, long[] dest) => CopyFrom (src, dest);
		public static IntPtr NewArray (float[] array) => JniHost.NewArray (array);
		public static void CopyArray (float[] src, IntPtr dest) => CopyTo (src, dest);
		public static void CopyArray (IntPtr src, float[] dest) => CopyFrom (src, dest);
		public static IntPtr NewArray (double[] array) => JniHost.NewArray (array);
		public static void CopyArray (double[] src, IntPtr dest) => CopyTo (src, dest);
		public static void CopyArray (IntPtr src, double[] dest) => CopyFrom (src, dest);
		public static IntPtr NewArray (string[] array) => JniHost.NewArray (array);
		public static void CopyArray (string[] src, IntPtr dest) => CopyTo (src, dest);
		public static void CopyArray (IntPtr src, string[] dest) => CopyFrom (src, dest);
		public static IntPtr NewArray (IntPtr[] array) => JniHost.NewArray (array);
		public static void CopyArray (IntPtr[] src, IntPtr dest) => CopyTo (src, dest);
		public static void CopyArray (IntPtr src, IntPtr[] dest) => CopyFrom (src, dest);
		public static IntPtr NewArray<T> (T[] array) => JniHost.NewArray (array);
		public static void CopyArray<T> (T[] src, IntPtr dest) => CopyTo (src, dest);
		public static void CopyArray<T> (IntPtr src, T[] dest) => CopyFrom (src, dest);

		public static int GetArrayLength (IntPtr array_ptr) => JniHost.GetArray (array_ptr)?.Length ?? 0;

		/// <summary>
		/// Here transfer is ignored and no reference is released, unlike Mono.Android when given
		/// TransferLocalRef or TransferGlobalRef.
		/// </summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var a = JniHost.GetArray (array_ptr);
			if (a == null)
				return null;
			var r = Array.CreateInstance (element_type ?? a.GetType ().GetElementType (), a.Length);
			CopyFrom (array_ptr, r);
			return r;
		}

		public static T[] GetArray<T> (IntPtr array_ptr) => (T[]) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));

		static void CopyTo (Array src, IntPtr dest)
		{
			var d = JniHost.GetArray (dest);
			if (src == null || d == null)
				return;
			// Copies only the shorter length: a 5-element src into a 3-element JNI array sets 3
			// elements and drops the rest, where JNI's SetArrayRegion throws
			// ArrayIndexOutOfBoundsException for a region past the end.
			for (int i = 0; i < Math.Min (src.Length, d.Length); i++)
				d.SetValue (Element (src.GetValue (i), d.GetType ().GetElementType ()), i);
		}

		static void CopyFrom (IntPtr src, Array dest)
		{
			var s = JniHost.GetArray (src);
			if (s == null || dest == null)
				return;
			// As in CopyTo, a 3-element JNI array read into a 5-element dest fills 3 elements and
			// leaves 2 untouched, where JNI's GetArrayRegion throws for a region past the end of
			// the source.
			for (int i = 0; i < Math.Min (s.Length, dest.Length); i++)
				dest.SetValue (Element (s.GetValue (i), dest.GetType ().GetElementType ()), i);
		}

		/// <summary>One array element converted between its managed form and its JNI form (handles for objects).</summary>
		static object Element (object v, Type to)
		{
			if (v == null || to.IsInstanceOfType (v))
				return v;
			if (to == typeof (IntPtr))
				return R<IntPtr> (v);
			if (to == typeof (string))
				return v is IntPtr h ? JniHost.GetString (h) : v.ToString ();
			if (typeof (IJavaObject).IsAssignableFrom (to) && v is IntPtr oh)
				return Java.Lang.Object.GetObject (oh, JniHandleOwnership.DoNotTransfer, to);
			if (to == typeof (byte) && v is sbyte sb)
				return unchecked ((byte) sb);
			if (to == typeof (sbyte) && v is byte ub)
				return unchecked ((sbyte) ub);
			return System.Convert.ChangeType (v, to);
		}
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Hands back the same delegate; Mono.Android wraps it so that an exception thrown in
		/// managed code is caught and passed on to Java instead of escaping across the native
		/// boundary.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}
}
