// Stand-in for Syncfusion.Maui.Toolkit's theme dictionary that App.xaml merges. The app uses none of
// the toolkit's controls, so the dictionary only keeps the theme it is given.
using Microsoft.Maui.Controls;

namespace Syncfusion.Maui.Toolkit.Themes
{
	public partial class SyncfusionThemeResourceDictionary : ResourceDictionary
	{
		public SfVisuals VisualTheme { get; set; }
	}
}
