/*
 * Abstracts producing a new document number as a string from a document name.
 */
namespace lorlaria.Android.Interfaces
{
    public interface IDocumentNumberManager
    {
        string CreateNumber(string docName);
    }
}
