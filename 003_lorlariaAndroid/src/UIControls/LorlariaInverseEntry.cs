/*
 * A text entry whose constructor sets the inverse colour scheme: white text on a black background.
 */
namespace lorlaria.Android.UIControls
{
    public class LorlariaInverseEntry : Microsoft.Maui.Controls.Entry
    {
        public LorlariaInverseEntry()
        {
            base.BackgroundColor = Microsoft.Maui.Graphics.Colors.Black;
            base.TextColor = Microsoft.Maui.Graphics.Colors.White;
        }
    }
}
