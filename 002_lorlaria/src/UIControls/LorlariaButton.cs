/*
 * Button subclass whose constructor applies a black background, white text and square corners.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace lorlaria.Android.UIControls
{
    public class LorlariaButton : Button
    {
        public LorlariaButton()
        {
            BackgroundColor = Colors.Black;
            TextColor = Colors.White;
            CornerRadius = 0;
        }
    }
}
