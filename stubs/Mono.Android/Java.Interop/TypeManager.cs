// Stand-in for the Android host: Java.Interop.TypeManager, the map from Java class names to managed types that
// a binding assembly registers (its packages' lookups) and searches (its sorted "java/Type:Managed.Type, Assembly" lists).
using System;
using System.Collections.Generic;

namespace Java.Interop
{
	public static partial class TypeManager
	{
		static readonly Dictionary<string, List<Converter<string, Type>>> packageLookups = new Dictionary<string, List<Converter<string, Type>>> ();

		/// <summary>Registers, for each Java package ("a/b"), the function that finds the managed type of one of its classes.</summary>
		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			if (packages == null || lookups == null || packages.Length != lookups.Length)
				throw new ArgumentException ("Each package needs one lookup.");
			lock (packageLookups)
				for (int i = 0; i < packages.Length; i++) {
					if (!packageLookups.TryGetValue (packages [i], out var list))
						packageLookups [packages [i]] = list = new List<Converter<string, Type>> ();
					list.Add (lookups [i]);
				}
		}

		/// <summary>The managed type name mapped to a Java class in a list sorted by Java name
		/// ("java/Type:Managed.Type, Assembly"), or null when it has none.</summary>
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			int lo = 0, hi = mappings.Length - 1;
			while (lo <= hi) {
				int mid = lo + (hi - lo) / 2;
				var entry = mappings [mid];
				int colon = entry.IndexOf (':');
				int c = string.CompareOrdinal (entry.Substring (0, colon), javaType);
				if (c == 0)
					return entry.Substring (colon + 1);
				if (c < 0)
					lo = mid + 1;
				else
					hi = mid - 1;
			}
			return null;
		}
	}
}
