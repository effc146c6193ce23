// Stand-in for MAUI's Android named font sizes (the platform service behind Device.GetNamedSize and
// FontSize="Large" in XAML): the sizes of Android's text appearances, in sp.
using System;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;

namespace Microsoft.Maui.Platform
{
	sealed partial class FontNamedSizeService : IFontNamedSizeService
	{
		public double GetNamedSize (NamedSize size, Type targetElementType, bool useOldSizes) => size switch {
			NamedSize.Micro => 10,
			NamedSize.Small => 14,
			NamedSize.Medium => 18,
			NamedSize.Large => 22,
			NamedSize.Body => 16,
			NamedSize.Caption => 12,
			NamedSize.Header => 96,
			NamedSize.Subtitle => 16,
			NamedSize.Title => 24,
			_ => 14,
		};
	}
}
