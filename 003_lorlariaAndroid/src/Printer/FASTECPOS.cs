using Android.Graphics;
using lorlaria.Core.Contracts;

namespace lorlaria.Android.Printer
{
    /// <summary>
    /// The PTP-III: the whole copy is built once as the printer's own bytes and sent in 512-byte
    /// chunks with a 10 ms pause.
    /// </summary>
    public class FASTECPOS : BasePrinter
    {
        protected override int DefaultChunkSize { get; } = 512;
        protected override int DelayForChunkWrite { get; } = 10;

        public FASTECPOS(Printing.PrinterData printerData)
            : base(printerData)
        {
        }

        protected override async Task PrintImage(Bitmap bitmap, string printerType, int numberOfCopy)
        {
            var data = PrinterChinaNoname.GetBytes(bitmap);
            for (var i = 1; i <= numberOfCopy; i++)
            {
                await WriteDataChunk(data);
            }
        }
    }
}
