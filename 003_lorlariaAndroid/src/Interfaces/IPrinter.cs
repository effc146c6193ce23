/*
 * Disposable printing contract covering bitmap printing from a path, test prints, and sale
 * printing that returns an int.
 */
namespace lorlaria.Android.Interfaces;

public interface IPrinter : IDisposable
{

    Task PrintBitmap(string path, int numberOfCopy);

    Task PrintTest(string imagePath);

    Task PrintTestImage();



    Task<int> PrintSaleBitmap(string path, int savedCopy, int selectedPrintCopy);
}
