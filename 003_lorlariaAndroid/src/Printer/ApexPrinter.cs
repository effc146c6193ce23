/*
 * Prints bitmaps by building a printer document for each image and sending its bytes through the
 * write methods inherited from BasePrinter. PrintImage is the entry point and always goes through
 * PrintBitmapDatamax. The split variant is marked obsolete and is not used by PrintImage.
 */
using Android.Bluetooth;
using Android.Graphics;
using Honeywell.Printer;
using System.Threading.Tasks;
using lorlaria.Core.Contracts;
using Microsoft.Maui.ApplicationModel;
using System.Net.Sockets;

namespace lorlaria.Android.Printer
{
    public class ApexPrinter : BasePrinter
    {
        protected override int DefaultChunkSize { get; } = 64;
        protected override int DelayForChunkWrite { get; } = 10;

        public ApexPrinter(Printing.PrinterData printerData)
            : base(printerData)
        {
        }

        async Task PrintBitmapDatamax(Bitmap bitmap, int numberOfCopy)
        {
            // new printer generate document based on Datamax commands
            DocumentExPCL_LP docExPCL_LP = new DocumentExPCL_LP(3);
            docExPCL_LP.WriteImage(bitmap, 832);
            // get the image document
            byte[] data = docExPCL_LP.GetDocumentData();
            // Each copy resends the same byte array. With numberOfCopy 3 the document is written
            // three times, with a 4000 ms wait after each, about 12 s of waiting in total. A count
            // of zero or less sends nothing.
            for (int i = 1; i <= numberOfCopy; i++)
            {
                await WriteDataChunk(data);
                await Task.Delay(4000);
            }
            // Disposal comes only after every copy is written, because the loop reuses the data
            // taken from the document.
            docExPCL_LP.Dispose();
        }

        [Obsolete]
        protected async Task PrintBitmapDatamaxWithSplit(Bitmap bitmap, int numberOfCopy)
        {
            List<Bitmap> splittedPixelBitmap = SplitBitmap(bitmap);
            List<byte[]> dataArray = new List<byte[]>();
            // Every piece gets its own document before anything is sent, so all the bytes are
            // ready before the first write.
            foreach (Bitmap splittedBitmap in splittedPixelBitmap)
            {
                // new printer generate document based on Datamax commands
                DocumentExPCL_LP docExPCL_LP = new DocumentExPCL_LP(3);
                docExPCL_LP.WriteImage(splittedBitmap, 832);
                // get the image document
                byte[] data = docExPCL_LP.GetDocumentData();
                dataArray.Add(data);
            }
            if (bitmap != null)
            {
                // For each copy, all pieces are sent in list order. Two pieces and two copies give
                // four writes, each followed by a 4000 ms wait.
                for (int i = 1; i <= numberOfCopy; i++)
                {
                    foreach (byte[] data in dataArray)
                    {
                        await _writeBytes(data);
                        await Task.Delay(4000);
                    }
                }
            }
        }

        /// <summary>
        /// printerType is ignored, so every call takes the same Datamax path.
        /// </summary>
        protected override async Task PrintImage(Bitmap bitmap, string printerType, int numberOfCopy)
        {
            await PrintBitmapDatamax(bitmap, numberOfCopy);
        }
    }
}
