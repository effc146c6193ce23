// Stand-in for the Android host: Android.Runtime.GeneratedEnumAttribute (marks a binding's int parameter or return taken as an enum).
using System;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue, AllowMultiple = false)]
	public sealed partial class GeneratedEnumAttribute : Attribute
	{
	}
}
