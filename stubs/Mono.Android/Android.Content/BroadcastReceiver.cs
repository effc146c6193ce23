// Stand-in for the Android host: android.content.BroadcastReceiver.
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract partial class BroadcastReceiver : Java.Lang.Object
	{
		/// <summary>
		/// The stub SendBroadcast calls this at once on the sending thread, unlike Android, which
		/// delivers asynchronously on the main thread.
		/// </summary>
		public abstract void OnReceive (Context context, Intent intent);
	}
}
