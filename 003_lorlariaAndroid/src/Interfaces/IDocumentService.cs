using lorlaria.Android.Server.Models;

namespace lorlaria.Android.Interfaces;

/// <summary>
/// Reads and saves the documents of the local database by their numbers.
/// </summary>
public interface IDocumentService
{
    Accept GetAcceptByDocNumber(string docNum);

    Move GetMoveByDocNum(string docNum);

    MoveOut GetMoveOutByDocNum(string docNum);

    Sale GetSaleByDocNum(string docNum);

    Invent GetInventByDocNum(string docNum);

    Ttn GetTtnByDocNum(string docNum);

    Specification GetSpecByDocNum(string docNum);

    Journal_Accept_CuttingArea GetJournalAcceptCuttingAreaByDocNum(string docNum);

    /// <summary>
    /// The newest specification that lists the label.
    /// </summary>
    Specification GetLastSpecByLabelId(long labelId);

    /// <summary>
    /// The stores owned by the signed-in subdivision.
    /// </summary>
    List<Store> GetStoresFromCurrentSubDiv();

    /// <summary>
    /// The specification of a move, move-out or sale: the labels of its nomenclature. It is saved
    /// unless save is false.
    /// </summary>
    Specification CreateSpecification(IDocument document, bool save = true);

    /// <summary>
    /// Whether any document holds the label.
    /// </summary>
    bool DocumentsExists(LabelRegistry labelRegistry);

    void Upsert<T>(T document) where T : anyType, IDocument;
}
