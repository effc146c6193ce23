/*
 * Header cell label for lists: the same centred black-on-white style with a one-unit margin as
 * LabelForList, but with bold text.
 */
using Xamarin.Forms;

namespace lorlaria.UIControls
{
    internal class LabelForHeaderList : Label
    {
        public LabelForHeaderList()
        {
            HorizontalTextAlignment = TextAlignment.Center;
            TextColor = Color.Black;
            Margin = new Thickness(1);
            BackgroundColor = Color.White;
            VerticalTextAlignment = TextAlignment.Center;
            FontAttributes = FontAttributes.Bold;
        }
    }
}
