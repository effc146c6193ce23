/*
 * Renders CustomEntry on Android as an AppCompatEditText whose background is a GradientDrawable.
 * The drawable is built from the entry's corner radius, border thickness and color, and background
 * color. Any change to one of the mapped properties rebuilds and replaces the whole drawable.
 * Connecting the handler turns on select-all-on-focus, and disconnecting turns it off.
 */
using Android.Graphics.Drawables;
using AndroidX.AppCompat.Widget;
using lorlaria.Android.UIControls;
using Microsoft.Maui.Controls.Compatibility.Platform.Android;
using Microsoft.Maui.Controls.Platform;
using Microsoft.Maui.Handlers;
using Microsoft.Maui.Platform;
using Colors = Android.Graphics.Color;
using Color = Microsoft.Maui.Graphics.Color;

namespace lorlaria.Android;

public class CustomEntryHandler : EntryHandler
{
	/// <summary>
	/// The mapper is chained to the base Entry Mapper, so standard Entry properties are still
	/// mapped. BorderThickness and BorderColor share MapBorder. All four handlers end in the same
	/// full rebuild.
	/// </summary>
	public static PropertyMapper<CustomEntry, CustomEntryHandler> CustomEntryMapper = new(Mapper)
	{
		[nameof(CustomEntry.CornerRadius)] = MapCornerRadius,
		[nameof(CustomEntry.BorderThickness)] = MapBorder,
		[nameof(CustomEntry.BorderColor)] = MapBorder,
		[nameof(CustomEntry.BackgroundColor)] = MapBackground,
		[nameof(CustomEntry.Padding)] = MapPadding,
    };

	public CustomEntryHandler() : base(CustomEntryMapper)
	{
	}

	public new AppCompatEditText PlatformView => (AppCompatEditText)base.PlatformView;

	protected override object CreatePlatformView() => new AppCompatEditText(MauiContext.Context);

	protected override void ConnectHandler(object view)
	{
		var platformView = (AppCompatEditText)view;
		base.ConnectHandler(platformView);
        platformView.SetSelectAllOnFocus(true);
    }

	protected override void DisconnectHandler(object view)
	{
		var platformView = (AppCompatEditText)view;
        platformView.SetSelectAllOnFocus(false);
        base.DisconnectHandler(platformView);
	}

	/// <summary>
	/// Padding changes only trigger a rebuild; entry.Padding itself is never read here.
	/// </summary>
	public static void MapPadding(CustomEntryHandler handler, CustomEntry entry)
	{
		UpdateBackground(handler, entry);
	}

	public static void MapCornerRadius(CustomEntryHandler handler, CustomEntry entry)
	{
        UpdateBackground(handler, entry);
	}

	public static void MapBorder(CustomEntryHandler handler, CustomEntry entry)
	{
        UpdateBackground(handler, entry);
	}

    public static void MapBackground(CustomEntryHandler handler, CustomEntry entry)
    {
        UpdateBackground(handler, entry);
    }

    private static void UpdateBackground(CustomEntryHandler handler, CustomEntry entry)
	{
        // Guards mapper calls that arrive before the platform view exists.
        if (handler.PlatformView == null)
            return;

#pragma warning disable CA1416 // This call site is reachable on all platforms. 'GradientDrawable.SetCornerRadius(float)' is unsupported on: 'ios', 'maccatalyst', 'tvos'

        GradientDrawable backgroundDrawable = new GradientDrawable();
        // ToPixels converts device-independent units to pixels, and the int cast truncates. For
        // example, CornerRadius 8 at a density of 2.75 gives 22 px.
        backgroundDrawable.SetCornerRadius((int)handler.MauiContext?.Context?.ToPixels(entry.CornerRadius)!);

#pragma warning restore CA1416 // This call site is reachable on all platforms. 'GradientDrawable.SetCornerRadius(float)' is unsupported on: 'ios', 'maccatalyst', 'tvos'

        // Drawable padding of 10 px per side is set only on API 29 (Android 10) and newer. Older
        // devices get the drawable without it.
        if ((int)global::Android.OS.Build.VERSION.SdkInt >= 29)
        {
            backgroundDrawable.SetPadding(10, 10, 10, 10);
        }
        backgroundDrawable.SetStroke((int)handler.MauiContext?.Context?.ToPixels(entry.BorderThickness)!, entry.BorderColor.ToAndroid());

		// A null background color leaves the drawable unfilled, so only the stroke is drawn.
		if (entry.BackgroundColor != null)
		{
            backgroundDrawable.SetColor(entry.BackgroundColor.ToAndroid());
		}
        // This replaces the view's entire background, including the default Android underline.
        handler.PlatformView.SetBackground(backgroundDrawable);
    }
}
