/*
 * Older printing contract in which the caller must Connect with a PrinterInfo before printing, and
 * Disconnect afterwards.
 */
using lorlaria.Android.Printing;
using System;
using System.Threading.Tasks;

namespace lorlaria.Android.Printing
{
    public interface IPrinterLegacy : IDisposable
    {
        /// <summary>
        /// Returns whether the connection succeeded, with a message to show the user.
        /// </summary>
        Task<(bool result, string message)> Connect(PrinterInfo printerInfo);
        void Disconnect();
        
        Task PrintBitmap(string path, int numberOfCopy);

        Task<int> PrintSaleBitmap(string path, int savedCopy, int selectedPrintCopy);
        
        Task PrintTest(string imagePath);
        
        Task PrintTest();
    }
}
