/*
 * A label whose constructor fixes its look once: black text centred both ways on white, with a
 * one-unit margin on every side.
 */
namespace lorlaria.Android.UIControls;

internal class LabelForHeaderList : Microsoft.Maui.Controls.Label
{
    public LabelForHeaderList()
    {
        base.HorizontalTextAlignment = Microsoft.Maui.TextAlignment.Center;
        base.TextColor = Microsoft.Maui.Graphics.Colors.Black;
        base.Margin = new Microsoft.Maui.Thickness(1);
        base.BackgroundColor = Microsoft.Maui.Graphics.Colors.White;
        base.VerticalTextAlignment = Microsoft.Maui.TextAlignment.Center;
        // Bold text is the only setting that differs from LabelForList.
        base.FontAttributes = Microsoft.Maui.Controls.FontAttributes.Bold;
    }
}
