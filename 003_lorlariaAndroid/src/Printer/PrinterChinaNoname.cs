using Android.Graphics;

namespace lorlaria.Android.Printer
{
    /// <summary>
    /// Bytes for the unbranded ESC/POS printers (PTP-III): reset, the image as a 576-dot raster,
    /// then four lines of feed to bring the print past the tear bar.
    /// </summary>
    public static class PrinterChinaNoname
    {
        public static byte[] GetBytes(Bitmap bitmap)
        {
            var image = ESCPOSHelper.POS_PrintBMP(bitmap, 576, 0) ?? Array.Empty<byte>();
            var init = PrinterCommand.POS_Set_PrtInit();
            var feed = new byte[] { 0x1B, 0x64, 4 };
            var data = new byte[init.Length + image.Length + feed.Length];
            init.CopyTo(data, 0);
            image.CopyTo(data, init.Length);
            feed.CopyTo(data, init.Length + image.Length);
            return data;
        }
    }
}
