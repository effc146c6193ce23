using Android.Graphics;

namespace lorlaria.Android.Printer
{
    public static class ESCPOSHelper
    {
        /// <summary>
        /// The image scaled to nWidth dots (rounded up to whole bytes) as an ESC/POS raster bit
        /// image, GS v 0 in mode nMode: bytes per row and rows (low byte first), then the rows from
        /// the top, each dot one bit from the left, set for a dark pixel. A null bitmap gives null.
        /// </summary>
        public static byte[] POS_PrintBMP(Bitmap bitmap, int nWidth, int nMode)
        {
            if (bitmap == null) return null;

            var width = (nWidth + 7) / 8 * 8;
            var height = Math.Max(1, (int)((long)bitmap.Height * width / bitmap.Width));
            using (var scaled = Bitmap.CreateScaledBitmap(bitmap, width, height, true))
            {
                var rowBytes = width / 8;
                var data = new byte[8 + rowBytes * height];
                data[0] = 0x1D;
                data[1] = 0x76;
                data[2] = 0x30;
                data[3] = (byte)nMode;
                data[4] = (byte)(rowBytes % 256);
                data[5] = (byte)(rowBytes / 256);
                data[6] = (byte)(height % 256);
                data[7] = (byte)(height / 256);
                var pixels = new int[width * height];
                scaled.GetPixels(pixels, 0, width, 0, 0, width, height);
                for (var y = 0; y < height; y++)
                for (var x = 0; x < width; x++)
                {
                    if (IsDark(pixels[y * width + x]))
                        data[8 + y * rowBytes + x / 8] |= (byte)(0x80 >> (x % 8));
                }

                return data;
            }
        }

        /// <summary>
        /// An opaque pixel darker than mid-grey by its luminance.
        /// </summary>
        internal static bool IsDark(int color)
        {
            var alpha = (color >> 24) & 0xFF;
            var r = global::Android.Graphics.Color.GetRedComponent(color);
            var g = global::Android.Graphics.Color.GetGreenComponent(color);
            var b = global::Android.Graphics.Color.GetBlueComponent(color);
            return alpha > 127 && r * 0.3 + g * 0.59 + b * 0.11 < 128;
        }
    }
}
