// Stand-in for Android's loading of the app's Java classes: when the host starts, the Java side of the bound
// SDKs is put on the in-memory JNI (the printer SDK's classes the app calls).
using System.Runtime.CompilerServices;

static class JavaClasses
{
	[ModuleInitializer]
	internal static void Load () => PrinterSdk.DocumentExPCL_LP.Register ();
}
