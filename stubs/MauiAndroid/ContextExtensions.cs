// Stand-in for MAUI's Android context helpers (Microsoft.Maui.Platform): Context.ToPixels and IMauiContext.Context.
using System;
using System.Runtime.CompilerServices;
using Android.Content;

namespace Microsoft.Maui.Platform
{
	public static partial class ContextExtensions
	{
		/// <summary>The host's screen has the baseline density (mdpi: one pixel per device-independent unit).</summary>
		const double Density = 1.0;

		static readonly ConditionalWeakTable<IMauiContext, Context> contexts = new ConditionalWeakTable<IMauiContext, Context> ();

		public static float ToPixels (this Context self, double dp) => (float) Math.Ceiling (dp * Density);

		/// <summary>Ties a MAUI context to the Android context it was made for (the activity of a window).</summary>
		public static void SetContext (this IMauiContext mauiContext, Context context) => contexts.AddOrUpdate (mauiContext, context);

		extension (IMauiContext mauiContext)
		{
			public Context Context => contexts.TryGetValue (mauiContext, out var c) ? c : global::Android.App.Application.Context;
		}
	}
}
