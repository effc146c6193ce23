// Stand-in for MAUI's Android application class (Microsoft.Maui.MauiApplication): OnCreate builds the
// MAUI app (CreateMauiApp) and creates its IApplication; the platform's Essentials and
// named font sizes are in place first.
using System;
using Android.Runtime;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Hosting;
using Microsoft.Maui.Platform;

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
			DependencyService.Register<IFontNamedSizeService, FontNamedSizeService> ();
			var mauiApp = CreateMauiApp ();
			Services = mauiApp.Services;
			Application = Services.GetRequiredService<IApplication> ();
			base.OnCreate ();
		}
	}
}
