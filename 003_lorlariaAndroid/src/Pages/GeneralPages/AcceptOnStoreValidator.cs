/*
 * Decides whether a scanned label may be accepted at the current store, returning OneOf Success or
 * a localized error string. Validate first checks that the label is listed in the specification,
 * then branches on the specification's base document type to a handler that looks the document up
 * through IDocumentService. Each handler treats a document whose Closed is exactly "0" as still
 * open and reports it through NotClosedMessage. Only the move and move-out branches can yield
 * Success, and only when the relevant store id matches the one given at construction.
 */
using lorlaria.Android.Interfaces;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using OneOf;
using OneOf.Types;

namespace lorlaria.Android.Pages.GeneralPages;

public class AcceptOnStoreValidator
{
    private readonly IDocumentService _documentService;
    /// <summary>
    /// Compared by plain string equality with document store and destination ids, so case and
    /// whitespace must match exactly.
    /// </summary>
    private readonly string _currentStoreId;
    private const string ErrorNotAplicable = "Прийняти можна лише переміщення або вивезення";

    public AcceptOnStoreValidator(IDocumentService documentService, string currentStoreId)
    {
        _documentService = documentService;
        _currentStoreId = currentStoreId;
    }

    public OneOf<Success, string> Validate(long labelNumber, Specification? specification)
    {
        // All on an empty label list returns true, so a specification with no labels is rejected
        // too; the ?. in the message lets a null specification print blanks instead of throwing.
        if (specification == null || specification.SpecificationLabels.All(x => x.Label_id != labelNumber))
        {
            return $"{AppResources.LabelWithNumber} {labelNumber} {AppResources.NotFoundInDocument} {specification?.Base_doc_type} {specification?.Base_doc_num}!";
        }

        // Matching is case-sensitive; any type outside these five gets ErrorNotAplicable.
        return specification.Base_doc_type switch
        {
            "wfAccept" => HandleAcceptOperation(specification, specification.Base_doc_num),
            "wfMove" => HandleMoveOperation(specification, specification.Base_doc_num),
            "wfSale" => HandleSaleOperation(specification.Base_doc_num),
            "wfMoveOut" => HandleMoveOutOperation(specification, specification.Base_doc_num),
            "wfInvent" => HandleInventOperation(specification, specification.Base_doc_num),
            _ => ErrorNotAplicable
        };
    }

    private OneOf<Success, string> HandleAcceptOperation(Specification specification, string docNum)
    {
        var doc = _documentService.GetAcceptByDocNumber(docNum);

        // A found accept document decides over the specification's own Store_id, e.g. a closed
        // accept whose Store_id equals the current store gives LabelAlreadyExistOnStock.
        if (doc != null)
        {
            if (doc.Closed == "0")
                return doc.NotClosedMessage();
            if (_currentStoreId == doc.Store_id)
                return AppResources.LabelAlreadyExistOnStock;

            return AppResources.LabelAcceptedOnBalanceAnotherStock;
        }

        if (specification.Base_doc_type == "wfAccept" && _currentStoreId == specification.Store_id)
            return AppResources.LabelAlreadyExistOnStock;

        if (specification.Base_doc_type == "wfAccept" && _currentStoreId != specification.Store_id)
            return AppResources.LabelAcceptedOnBalanceAnotherStock;

        return ErrorNotAplicable;
    }

    private OneOf<Success, string> HandleMoveOperation(Specification specification, string docNum)
    {
        var move = _documentService.GetMoveByDocNum(docNum);

        // With no move document on record, the specification's Store_id decides: equal to the
        // current store succeeds, any other value, null included, reports the label as moved
        // elsewhere.
        if (move == null)
            return specification?.Store_id != _currentStoreId
                ? AppResources.LabelMovedOnAnotherStock
                : new Success();

        // Only the exact string "0" counts as open; any other Closed value, null included, passes
        // on to the destination check.
        if (move.Closed == "0")
            return move.NotClosedMessage();
        if (move.Destination_store_id != _currentStoreId)
            return AppResources.LabelMovedOnAnotherStock;
        
        //Ok
        return new Success();
    }

    private OneOf<Success, string> HandleSaleOperation(string docNum)
    {
        var sale = _documentService.GetSaleByDocNum(docNum);
        
        // A missing or closed sale falls through to ErrorNotAplicable, so a sale never yields
        // Success.
        if (sale?.Closed == "0")
            return sale.NotClosedMessage();
        
        return ErrorNotAplicable;
    }

    private OneOf<Success, string> HandleMoveOutOperation(Specification specification, string docNum)
    {
        var moveOut = _documentService.GetMoveOutByDocNum(docNum);

        if (moveOut == null)
            return specification?.Store_id != _currentStoreId
                ? AppResources.LabelMoveOutInAnotherStock
                : new Success();

        if (moveOut.Closed == "0")
            return moveOut.NotClosedMessage();
        // Move-outs are checked through Destination_id, unlike moves, which use
        // Destination_store_id.
        if (moveOut.Destination_id != _currentStoreId)
            return AppResources.LabelMoveOutInAnotherStock;
        
        //Ok
        return new Success();
    }
    
    private OneOf<Success, string> HandleInventOperation(Specification specification, string docNum)
    {
        var invent = _documentService.GetInventByDocNum(docNum);

        // As with sales, an inventory only chooses which error is returned.
        if (invent != null && invent.Closed == "0")
            return invent.NotClosedMessage();
        
        return ErrorNotAplicable;
    }
}
