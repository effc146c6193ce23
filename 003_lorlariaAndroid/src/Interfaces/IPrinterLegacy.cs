/*
 * Disposable printer contract with explicit Connect and Disconnect alongside bitmap, sale and test
 * printing.
 */
using lorlaria.Android.Printing;

namespace lorlaria.Android.Interfaces
{
    public interface IPrinterLegacy : IDisposable
    {
        /// <summary>
        /// Returns a success flag paired with a status message.
        /// </summary>
        Task<(bool success, string statusMessage)> Connect(PrinterData printerData);

        void Disconnect();

        Task PrintBitmap(string path, int numberOfCopy);

        Task<int> PrintSaleBitmap(string path, int savedCopy, int selectedPrintCopy);

        Task PrintTest(string imagePath);

        Task PrintTest();
    }
}
