// Stand-in for MAUI's Android activity (Microsoft.Maui.MauiAppCompatActivity): OnCreate raises the
// Android OnCreate lifecycle event and creates the app's window with its platform handlers.
using Android.App;
using Android.OS;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Microsoft.Maui.LifecycleEvents;
using Microsoft.Maui.Platform;

namespace Microsoft.Maui
{
	public partial class MauiAppCompatActivity : Activity
	{
		/// <summary>The window this activity shows.</summary>
		public Window Window { get; private set; }

		protected override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
			var app = IPlatformApplication.Current;
			app.Services.GetService<ILifecycleEventService> ()?.InvokeEvents<AndroidLifecycle.OnCreate> (nameof (AndroidLifecycle.OnCreate), del => del (this, savedInstanceState));
			CreatePlatformWindow (app, savedInstanceState);
		}

		void CreatePlatformWindow (IPlatformApplication app, Bundle savedInstanceState)
		{
			var mauiContext = new MauiContext (new ActivityServices (app.Services));
			mauiContext.SetContext (this);
			Window = (Window) app.Application.CreateWindow (new ActivationState (mauiContext));
			var handler = new ActivityWindowHandler (this);
			handler.SetMauiContext (mauiContext);
			Window.Handler = handler;
			// a modal page is shown by the platform too
			Window.ModalPushing += (s, e) => PlatformHandlers.Attach (e.Modal, mauiContext);
			((IWindow) Window).Created ();
			((IWindow) Window).Activated ();
		}
	}
}
