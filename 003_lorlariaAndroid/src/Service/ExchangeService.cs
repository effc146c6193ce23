using lorlaria.Android.Db;
using lorlaria.Android.Models;
using lorlaria.Android.Server.Models;

namespace lorlaria.Android.Service;

/// <summary>
/// The journal of outgoing documents: each entry names a document by its type and number, and the
/// next exchange sends what the journal lists.
/// </summary>
public static class ExchangeService
{
    public static List<DocumentForExchange> GetDocumentsForExchange()
    {
        return GenericRepository.Db.GetCollection<DocumentForExchange>().FindAll().ToList();
    }

    /// <summary>
    /// Registering a document again only renews its entry, so it is sent once.
    /// </summary>
    public static void RegisterForExchange(anyType document)
    {
        var docNum = document switch
        {
            IDocument doc => doc.Docnum,
            Journal_Accept_CuttingArea journal => journal.Docnum,
            CountPrint countPrint => countPrint.TtnNum,
            Specification specification => specification.DocNum,
            LabelRegistry labelRegistry => labelRegistry.Id.ToString(),
            Car car => car.Guid,
            Driver driver => driver.Id,
            CarTrailer carTrailer => carTrailer.Id,
            _ => throw new ArgumentException($"{document.GetType().Name} is not exchanged", nameof(document))
        };

        GenericRepository.Upsert(new DocumentForExchange(docNum, document.GetType().Name));
    }

    public static void RemoveDocument(DocumentForExchange document)
    {
        GenericRepository.Delete<DocumentForExchange>(x => x.Id == document.Id);
    }
}
