// Stand-in for MAUI's Android application class (Microsoft.Maui.MauiApplication): OnCreate builds the
// MAUI app (CreateMauiApp) and creates its IApplication; the platform's Essentials are in place first.
using System;
using Android.Runtime;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Hosting;

namespace Microsoft.Maui
{
	public abstract partial class MauiApplication : Android.App.Application, IPlatformApplication
	{
		protected MauiApplication (IntPtr handle, JniHandleOwnership ownership) : base (handle, ownership)
		{
			Current = this;
			IPlatformApplication.Current = this;
		}

		public static MauiApplication Current { get; private set; }

		public IServiceProvider Services { get; protected set; }

		public IApplication Application { get; protected set; }

		protected abstract MauiApp CreateMauiApp ();

		public override void OnCreate ()
		{
			Essentials.Install (GetType ().Assembly);
			var mauiApp = CreateMauiApp ();
			Services = mauiApp.Services;
			Application = Services.GetRequiredService<IApplication> ();
			base.OnCreate ();
		}
	}
}
