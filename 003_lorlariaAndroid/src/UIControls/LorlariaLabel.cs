/*
 * A label with black text, centred vertically. Its background colour is left unset.
 */
namespace lorlaria.Android.UIControls;

public class LorlariaLabel : Microsoft.Maui.Controls.Label
{
    public LorlariaLabel()
    {
        base.TextColor = Microsoft.Maui.Graphics.Colors.Black;
        base.VerticalTextAlignment = Microsoft.Maui.TextAlignment.Center;
    }
}
