/*
 * A label styled in its constructor with black text centred both ways on white and a one-unit
 * margin. The text keeps normal weight.
 */
namespace lorlaria.Android.UIControls;

internal class LabelForList : Microsoft.Maui.Controls.Label
{
    public LabelForList()
    {
        base.HorizontalTextAlignment = Microsoft.Maui.TextAlignment.Center;
        base.TextColor = Microsoft.Maui.Graphics.Colors.Black;
        base.Margin = new Microsoft.Maui.Thickness(1);
        base.BackgroundColor = Microsoft.Maui.Graphics.Colors.White;
        base.VerticalTextAlignment = Microsoft.Maui.TextAlignment.Center;
    }
}
