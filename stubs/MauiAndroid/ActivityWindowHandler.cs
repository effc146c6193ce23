// Stand-in for MAUI's Android window handler: the window's platform element is the activity, and the
// page the window shows gets its platform handler (PlatformHandlers).
using Android.App;
using Microsoft.Maui.Handlers;

namespace Microsoft.Maui.Platform
{
	public partial class ActivityWindowHandler : WindowHandler
	{
		public static readonly IPropertyMapper<IWindow, ActivityWindowHandler> ActivityMapper = new PropertyMapper<IWindow, ActivityWindowHandler> (Mapper) {
			[nameof (IWindow.Content)] = MapContent,
		};

		readonly Activity activity;

		public ActivityWindowHandler (Activity activity) : base (ActivityMapper)
		{
			this.activity = activity;
		}

		protected override object CreatePlatformElement () => activity;

		public static void MapContent (ActivityWindowHandler handler, IWindow window)
		{
			if (window.Content != null)
				PlatformHandlers.Attach (window.Content, handler.MauiContext);
		}
	}
}
