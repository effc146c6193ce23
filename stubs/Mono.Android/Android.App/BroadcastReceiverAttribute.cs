// Stand-in for the Android host: Android.App.BroadcastReceiverAttribute, the manifest entry of a receiver.
using System;

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class BroadcastReceiverAttribute : Attribute
	{
	}
}
