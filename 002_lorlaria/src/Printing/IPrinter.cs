/*
 * Printing contract over bitmaps saved to a path, with repeated copies and test prints, and
 * disposable so the printer's resources can be released.
 */
using System;
using System.Threading.Tasks;

namespace lorlaria.Android.Printing
{
    /// <summary>
    /// Each value is a single bit, so styles can be combined with bitwise OR. For example, Bold
    /// with Underline gives 0x0009.
    /// </summary>
    public enum PrintingStyle
    {
        Reverse = 0x0002,
        Updown = 0x0004,
        Bold = 0x0008,
        DoubleHeight = 0x0010,
        DoubleWidth = 0x0020,
        DeleteLine = 0x0040,
        Underline = 0x0001,
        ThickUnderline = 0x0080
    }

    public interface IPrinter : IDisposable
    {
        Task PrintBitmap(string path, int numberOfCopy);
        Task PrintTest(string imagePath);
        Task PrintTestImage();

        Task<int> PrintSaleBitmap(string path, int savedCopy, int selectedPrintCopy);
    }
}
