// Stand-in for the Android host: Java.Interop's TypeManager; the in-memory JNI finds peers by [Register],
// so the packages a binding registers (Java package prefixes and their managed type look-ups) are only kept.
using System;
using System.Collections.Generic;

namespace Java.Interop
{
	public static partial class TypeManager
	{
		static readonly Dictionary<string, Converter<string, Type>> packages = new Dictionary<string, Converter<string, Type>> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (TypeManager.packages)
				for (int i = 0; i < packages.Length; i++)
					TypeManager.packages [packages [i]] = lookups [i];
		}
	}
}
