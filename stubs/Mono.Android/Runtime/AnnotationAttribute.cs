// Stand-in for the Android host: Android.Runtime.AnnotationAttribute, which names the Java annotation type
// a bound annotation interface stands for.
using System;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = false)]
	public sealed partial class AnnotationAttribute : Attribute
	{
		public AnnotationAttribute (string javaName) { JavaName = javaName; }

		public string JavaName { get; }
	}
}
