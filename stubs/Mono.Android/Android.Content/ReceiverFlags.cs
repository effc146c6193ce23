// Stand-in for the Android host: Android.Content.ReceiverFlags (Context.RECEIVER_* values).
using System;

namespace Android.Content
{
	[Flags]
	public enum ReceiverFlags
	{
		Exported = 2,
		NotExported = 4,
	}
}
