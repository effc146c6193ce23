/*
 * Label with white text on black, centred vertically, matching the inverse entry's colours.
 */
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace lorlaria.UIControls
{
    public class LorlariaInverseLabel: Label
    {
        public LorlariaInverseLabel()
        {
            TextColor = Color.White;
            BackgroundColor = Color.Black;
            VerticalTextAlignment = TextAlignment.Center;
        }
    }
}
