/*
 * Registers an empty package list with the type manager, with no lookup delegates.
 */
namespace Java.Interop {
	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new string [0], new global::System.Converter<string, global::System.Type> [0]);
		}
	}
}
