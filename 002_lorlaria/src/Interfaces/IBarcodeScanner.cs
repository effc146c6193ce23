/*
 * Abstracts a barcode scan that completes asynchronously with the scanned text as a string.
 */
using System.Threading.Tasks;

namespace lorlaria.Android.Interfaces
{
    public interface IBarcodeScanner
    {
        Task<string> Scan();
    }
}
