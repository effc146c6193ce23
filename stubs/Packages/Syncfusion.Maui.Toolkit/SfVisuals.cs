// Stand-in for Syncfusion.Maui.Toolkit's visual themes (App.xaml sets MaterialDark).
namespace Syncfusion.Maui.Toolkit.Themes
{
	public enum SfVisuals
	{
		MaterialLight,
		MaterialDark,
	}
}
