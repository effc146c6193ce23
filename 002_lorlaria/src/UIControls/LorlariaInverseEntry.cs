/*
 * Text entry drawn with white text on a black background.
 */
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace lorlaria.UIControls
{
    public class LorlariaInverseEntry : Entry
    {
        public LorlariaInverseEntry()
        {
            BackgroundColor = Color.Black;
            TextColor = Color.White;
        }
    }
}
