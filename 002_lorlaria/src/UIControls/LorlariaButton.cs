using Xamarin.Forms;

namespace lorlaria.UIControls
{
    public class LorlariaButton : Button
    {
        /// <summary>
        /// A black button with white text; a radius of 0 gives square corners.
        /// </summary>
        public LorlariaButton()
        {
            BackgroundColor = Color.Black;
            TextColor = Color.White;
            BorderRadius = 0;
        }
    }
}
