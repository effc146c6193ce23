/*
 * Looks up and builds the local documents that carry timber labels, all through GenericRepository.
 * The lookups by number return the first matching record that is not marked removed, or null.
 * CreateSpecification takes a move, move-out, sale, accept or inventory document, reads its store
 * and label lines, takes each label's current status from the label registry and, by default,
 * saves the result.
 */
using lorlaria.Android.Db;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Server.Models;

namespace lorlaria.Android.Service;

public class DocumentService : IDocumentService
{
    public Accept GetAcceptByDocNumber(string docNum)
    {
        return GenericRepository.FirstOrDefaultNotRemoved<Accept>(x => x.Docnum == docNum);
    }

    public Move GetMoveByDocNum(string docNum)
    {
        return GenericRepository.FirstOrDefaultNotRemoved<Move>(x => x.Docnum == docNum);
    }

    public MoveOut GetMoveOutByDocNum(string docNum)
    {
        return GenericRepository.FirstOrDefaultNotRemoved<MoveOut>(x => x.Docnum == docNum);
    }

    public Sale GetSaleByDocNum(string docNum)
    {
        return GenericRepository.FirstOrDefaultNotRemoved<Sale>(x => x.Docnum == docNum);
    }

    public Invent GetInventByDocNum(string docNum)
    {
        return GenericRepository.FirstOrDefaultNotRemoved<Invent>(x => x.Docnum == docNum);
    }

    public Ttn GetTtnByDocNum(string docNum)
    {
        return GenericRepository.FirstOrDefaultNotRemoved<Ttn>(x => x.Docnum == docNum);
    }

    public Specification GetSpecByDocNum(string docNum)
    {
        return GenericRepository.FirstOrDefaultNotRemoved<Specification>(x => x.DocNum == docNum);
    }

    public Journal_Accept_CuttingArea GetJournalAcceptCuttingAreaByDocNum(string docNum)
    {
        return GenericRepository.FirstOrDefaultNotRemoved<Journal_Accept_CuttingArea>(x => x.Docnum == docNum);
    }

    /// <summary>
    /// This is a LiteDB string predicate that matches when any SpecificationLabels entry has the
    /// given Label_id. Among the matching specifications that are not removed, the one with the
    /// latest DocDateTime is returned; a label found in none of them gives null.
    /// </summary>
    public Specification GetLastSpecByLabelId(long labelId)
    {
        return GenericRepository.Db.GetCollection<Specification>().Query()
            .Where("IsRemoved = false and $.SpecificationLabels[*].Label_id any = @0", labelId)
            .OrderByDescending(x => x.DocDateTime)
            .FirstOrDefault();
    }

    /// <summary>
    /// Reads App.SubDivision.Id without a null check, so this expects a current subdivision to be
    /// set.
    /// </summary>
    public List<Store> GetStoresFromCurrentSubDiv()
    {
        return GenericRepository.Find<Store>(x => x.OwnerId == App.SubDivision.Id);
    }

    /// <summary>
    /// Its number is the document's, its store the one the document puts the labels on, and its
    /// lines the document's labels in their order, each with the status of its latest entry.
    /// </summary>
    public Specification CreateSpecification(IDocument document, bool save = true)
    {
        // Each supported type supplies its store and its (label number, registration time) pairs;
        // for a move this is the destination store. Any other type throws ArgumentException.
        var (storeId, lines) = document switch
        {
            Move move => (move.Destination_store_id,
                move.Nomenclature.ListMoveOutNomenclature.Select(x => (x.Number, x.Reg_datetime))),
            MoveOut moveOut => (moveOut.Store_id,
                moveOut.Nomenclature.ListMoveOutNomenclature.Select(x => (x.Number, x.Reg_datetime))),
            Sale sale => (sale.Store_id,
                sale.Nomenclature.WfSaleNomenclature.Select(x => (x.Number, x.Reg_datetime))),
            Accept accept => (accept.Store_id,
                accept.Nomenclature.WfAcceptNomenclature.Select(x => (x.Number, x.Reg_datetime))),
            Invent invent => (invent.Store_id,
                invent.Nomenclature.WfInventNomenclature.Select(x => (x.Number, x.Reg_datetime))),
            _ => throw new ArgumentException($"{document.GetType().Name} has no specification", nameof(document))
        };

        // The document's number becomes both the specification's own number and its base number.
        // DocDateTime is the local creation time, which is what GetLastSpecByLabelId orders by.
        var specification = new Specification
        {
            DocNum = document.Docnum,
            DocDateTime = DateTime.Now,
            Base_doc_type = document.OperationTypeEnum.ToString(),
            Base_doc_num = document.Docnum,
            Store_id = storeId
        };
        foreach (var (number, regDateTime) in lines)
        {
            // Finds the label even if it is removed, then takes its latest entry that is not
            // removed. An unknown label, or one without such an entry, falls back to
            // ProductionStatus.Standart.
            var status = GenericRepository.FirstOrDefaultIncludeRemoved<LabelRegistry>(x => x.Id == number)
                ?.GetLastNotRemovedChild()?.Status_id ?? ProductionStatus.Standart;
            // Line_no is 1-based and follows the order of the lines, so the third label gets 3.
            // The status is stored as the enum's integer value written as text.
            specification.SpecificationLabels.Add(new SpecificationLabel
            {
                Line_no = specification.SpecificationLabels.Count + 1,
                Label_id = number,
                Reg_datetime = regDateTime,
                Status_id = ((int)status).ToString()
            });
        }

        if (save)
            GenericRepository.Upsert(specification);

        return specification;
    }

    /// <summary>
    /// A label is held by a document once it has any entry that is not removed.
    /// </summary>
    public bool DocumentsExists(LabelRegistry labelRegistry)
    {
        // Checks the label's entries, so a null label, or one whose entries are all removed,
        // counts as held by no document.
        return labelRegistry?.GetLastNotRemovedChild() != null;
    }

    public void Upsert<T>(T document) where T : anyType, IDocument
    {
        GenericRepository.Upsert(document);
    }
}
