// Stand-in for the platform views MAUI's Android handlers make for pages: a page that is shown gets a
// handler whose platform view is an Android view; a navigation page's handler completes each
// navigation request at once and gives the pages of its stack their handlers; the pages of a
// tabbed page get theirs with it.
using Microsoft.Maui.Controls;
using Microsoft.Maui.Handlers;

namespace Microsoft.Maui.Platform
{
	public static partial class PlatformHandlers
	{
		public static void Attach (IView view, IMauiContext mauiContext)
		{
			if (view is VisualElement ve)
				ve.IsPlatformEnabled = true;
			if (view.Handler != null)
				return;
			IViewHandler handler = view switch {
				IStackNavigationView => new StackNavigationHandler (),
				ITabbedView => new TabsHandler (),
				IContentView when view is Page => new ContentPageHandler (),
				_ => null,
			};
			if (handler == null)
				return;
			handler.SetMauiContext (mauiContext);
			view.Handler = handler;
			if (view is MultiPage<Page> tabs) {
				foreach (var page in tabs.Children)
					Attach (page, mauiContext);
				tabs.ChildAdded += (s, e) => Attach ((IView) e.Element, mauiContext);
			}
		}

		sealed class ContentPageHandler : PageHandler
		{
			protected override object CreatePlatformView () => new global::Android.Views.View (MauiContext.Context);
		}

		sealed class TabsHandler : TabbedViewHandler
		{
			protected override object CreatePlatformView () => new global::Android.Views.View (MauiContext.Context);
		}

		sealed class StackNavigationHandler : NavigationViewHandler
		{
			static readonly CommandMapper<IStackNavigationView, NavigationViewHandler> Commands = new CommandMapper<IStackNavigationView, NavigationViewHandler> (CommandMapper) {
				[nameof (IStackNavigation.RequestNavigation)] = RequestNavigation,
			};

			public StackNavigationHandler () : base (Mapper, Commands)
			{
			}

			protected override object CreatePlatformView () => new global::Android.Views.View (MauiContext.Context);

			static void RequestNavigation (NavigationViewHandler handler, IStackNavigationView view, object arg)
			{
				var request = (NavigationRequest) arg;
				foreach (var page in request.NavigationStack)
					Attach (page, handler.MauiContext);
				view.NavigationFinished (request.NavigationStack);
			}
		}
	}
}
