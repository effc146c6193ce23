// Stand-in for the Android host: Java.Interop's attribute naming a bound member's Java type parameters.
using System;

namespace Java.Interop
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed partial class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (params string[] typeParameters) { TypeParameters = typeParameters; }

		public string[] TypeParameters { get; }
	}
}
