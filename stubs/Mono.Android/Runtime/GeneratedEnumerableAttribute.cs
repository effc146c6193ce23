// Stand-in for the Android host: Android.Runtime.GeneratedEnumerableAttribute, the binding generator's mark on a
// return value that is a Java collection seen as a .NET enumerable.
using System;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.ReturnValue | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
	public sealed partial class GeneratedEnumerableAttribute : Attribute
	{
		public GeneratedEnumerableAttribute () { }
	}
}
