/*
 * Plain label with black text, vertically centred within its bounds.
 */
using Xamarin.Forms;

namespace lorlaria.UIControls
{
    public class LorlariaLabel:Label
    {
        public LorlariaLabel()
        {
            TextColor = Color.Black;
            VerticalTextAlignment = TextAlignment.Center;
        }
    }
}
