// Stand-in for the Android host: registering receivers and sending broadcasts (android.content.Context).
// The process's registered receivers get each broadcast whose action their filter has, at once.
using System.Collections.Generic;
using System.Linq;

namespace Android.Content
{
	public partial class Context
	{
		sealed class Registration
		{
			public BroadcastReceiver Receiver;
			public IntentFilter Filter;
			public Context Context;
			public ReceiverFlags Flags;
		}

		static readonly List<Registration> receivers = new List<Registration> ();

		public virtual Intent RegisterReceiver (BroadcastReceiver receiver, IntentFilter filter)
			=> RegisterReceiver (receiver, filter, ReceiverFlags.Exported);

		public virtual Intent RegisterReceiver (BroadcastReceiver receiver, IntentFilter filter, ReceiverFlags flags)
		{
			lock (receivers)
				receivers.Add (new Registration { Receiver = receiver, Filter = filter, Context = this, Flags = flags });
			return null;
		}

		public virtual void SendBroadcast (Intent intent)
		{
			List<Registration> matching;
			lock (receivers)
				matching = receivers.Where (r => r.Filter.HasAction (intent.Action)).ToList ();
			foreach (var r in matching)
				r.Receiver.OnReceive (r.Context, intent);
		}
	}
}
