/*
 * A label with white text on black, centred vertically. Horizontal alignment stays at the base
 * control's default.
 */
namespace lorlaria.Android.UIControls;

public class LorlariaInverseLabel : Microsoft.Maui.Controls.Label
{
    public LorlariaInverseLabel()
    {
        base.TextColor = Microsoft.Maui.Graphics.Colors.White;
        base.BackgroundColor = Microsoft.Maui.Graphics.Colors.Black;
        base.VerticalTextAlignment = Microsoft.Maui.TextAlignment.Center;
    }
}
