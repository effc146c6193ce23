using Android.Graphics;
using Honeywell.Printer;
using lorlaria.Core.Contracts;

namespace lorlaria.Android.Printer
{
    /// <summary>
    /// The Datamax Apex 3 printed from one document of the whole image over a link that stays open
    /// between prints: the printer factory keeps the last one in ApexPrinterFastInstance and closes
    /// its connection before it hands out the next printer.
    /// </summary>
    public class ApexPrinterFast : BasePrinter
    {
        public static ApexPrinterFast ApexPrinterFastInstance { get; set; }

        public ApexPrinterFast(Printing.PrinterData printerData)
            : base(printerData)
        {
        }

        protected override async Task PrintImage(Bitmap bitmap, string printerType, int numberOfCopy)
        {
            using (DocumentExPCL_LP docExPCL_LP = new DocumentExPCL_LP(3))
            {
                docExPCL_LP.WriteImage(bitmap, 832);
                byte[] data = docExPCL_LP.GetDocumentData();
                for (int i = 1; i <= numberOfCopy; i++)
                {
                    await WriteDataChunk(data);
                }
            }
        }

        /// <summary>
        /// Keeps the connection for the next print; CloseConnection ends it.
        /// </summary>
        public override void Dispose()
        {
        }
    }
}
