// Stand-in for the Android host: Android.App.ApplicationAttribute, the manifest entry of the application class.
// The host creates the class that carries it, as Android does for the manifest's application.
using System;

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class ApplicationAttribute : Attribute
	{
	}
}
