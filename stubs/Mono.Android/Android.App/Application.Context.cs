// Stand-in for the Android host: android.app.Application's process context and OnCreate.
using Android.Content;

namespace Android.App
{
	public partial class Application
	{
		static Application current;

		/// <summary>The application of the process (set when Instrumentation creates it).</summary>
		public static Context Context => current;

		internal void Attach ()
		{
			current = this;
		}

		public virtual void OnCreate ()
		{
		}
	}
}
