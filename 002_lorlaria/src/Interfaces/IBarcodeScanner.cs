using System.Threading.Tasks;

namespace lorlaria.Interfaces
{
    /// <summary>
    /// Barcode scanning contract. Scan returns the scanned text asynchronously.
    /// </summary>
    public interface IBarcodeScanner
    {
        Task<string> Scan();
    }
}
