/*
 * Registers empty package and converter arrays with TypeManager, and maps a Java type name to a
 * .NET Type.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {
		
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string [] { },
					new Converter<string, global::System.Type> [] { }
			);
		}
		
		private static Type Lookup (string[] mappings, string javaType)
		{
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			// A missing mapping gives null; otherwise Type.GetType loads the mapped name.
			return t == null ? null : Type.GetType (t);
		}
		
	}
}
