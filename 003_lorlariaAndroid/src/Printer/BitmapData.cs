using System.Collections;

namespace lorlaria.Android.Printer
{
    /// <summary>
    /// An image as dots, row by row from the top (true for a printed dot).
    /// </summary>
    public class BitmapData
    {
        public BitArray Dots { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
    }
}
