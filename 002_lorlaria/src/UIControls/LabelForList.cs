/*
 * Row cell label for lists: text centred both ways, black on white, with a one-unit margin that
 * keeps neighbouring cells apart.
 */
using Xamarin.Forms;

namespace lorlaria.UIControls
{
    internal class LabelForList : Label
    {
        public LabelForList()
        {
            HorizontalTextAlignment = TextAlignment.Center;
            TextColor = Color.Black;
            Margin = new Thickness(1);
            BackgroundColor = Color.White;
            VerticalTextAlignment = TextAlignment.Center;
        }
    }
}
