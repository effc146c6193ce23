using Android.Graphics;
using lorlaria.Core.Contracts;

namespace lorlaria.Android.Printer
{
    /// <summary>
    /// ESC/POS receipt printers (Citizen, Syncotek, PTP-III/BT20, MPT-III and any other model): the
    /// image is sent as a raster of 576 dots a row after a printer reset and line spacing 0, then
    /// the paper is fed and cut, once per copy.
    /// </summary>
    public class EscposPrinter : BasePrinter
    {
        public EscposPrinter(Printing.PrinterData printerData)
            : base(printerData)
        {
        }

        protected override async Task PrintImage(Bitmap bitmap, string printerType, int numberOfCopy)
        {
            var initPrinter = PrinterCommand.POS_Set_PrtInit();
            var sp = PrinterCommand.POS_Set_LineSpace(0);
            byte[] data = ESCPOSHelper.POS_PrintBMP(bitmap, 576, 0);

            if (bitmap != null)
                for (var i = 1; i <= numberOfCopy; i++)
                {
                    await WriteDataChunk(initPrinter);
                    await WriteDataChunk(sp);
                    await WriteDataChunk(data);
                    // Feed 48 dots, then a partial cut.
                    var crTextBuffer = new[] { (byte)0x1B, (byte)0x4A, (byte)0x30, (byte)0x1D, (byte)0x56, (byte)0x42, (byte)1 };
                    await WriteDataChunk(crTextBuffer);
                }
        }
    }
}
