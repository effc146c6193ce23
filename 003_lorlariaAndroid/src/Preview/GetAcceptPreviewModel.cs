/*
 * Builds an AcceptPreviewModel for one accept number. It reads the accept, its store, its wood
 * ticket and its person, then walks the accept's nomenclature lines. For each line it finds the
 * label registry entry and the last unmarked child record this accept wrote to it. That record is
 * sorted into one of four label groups by accounting type, and the label's field name is collected
 * without repeats.
 */
using lorlaria.Android.Db;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using lorlaria.Android.Utils;

namespace lorlaria.Android.Preview;

/// <summary>
/// Collects what the accept's printed form shows: the document, its store and cutting area, and
/// each label as the accept left it, grouped by accounting type.
/// </summary>
public static class GetAcceptPreviewModel
{
    internal static AcceptPreviewModel GetAcceptModel(string docNumber)
    {
        // Removed records are included so a closed document can still be printed.
        var accept = GenericRepository.FirstOrDefaultIncludeRemoved<Accept>(x => x.Docnum == docNumber);
        // The accept itself is used without a null check, so the number must exist. A missing
        // store, ticket or person leaves the matching model fields null.
        var store = GenericRepository.FirstOrDefaultIncludeRemoved<Store>(x => x.Id == accept.Store_id);
        var ticket = GenericRepository.FirstOrDefaultIncludeRemoved<WoodTicket>(x => x.DocNum == accept.Wood_ticket_docnum);
        var person = GenericRepository.FirstOrDefaultIncludeRemoved<Person>(x => x.Id == accept.Person_id);
        // CutTypeName is looked up only when a ticket was found; a ticket whose cut type is
        // unknown also leaves it null.
        var model = new AcceptPreviewModel
        {
            AcceptType = accept.Type_id,
            AcceptDocNum = accept.Docnum,
            AcceptDocDate = accept.Docdate.DateToShortFormat(),
            StoreName = store?.Name,
            SubDivisionName = App.SubDivision?.Name,
            WoodTicketNumber = ticket?.TicketNum,
            CutTypeName = ticket == null ? null : CommonService.GetCutTypeById(ticket.CutTypeId)?.Name,
            ContractNumber = accept.Work_contract_docnum,
            PersonName = person?.Name,
            PersonPosition = person?.Position,
        };

        var fields = new List<string>();
        foreach (var line in accept.Nomenclature.WfAcceptNomenclature)
        {
            var label = GenericRepository.FirstOrDefaultIncludeRemoved<LabelRegistry>(x => x.Id == line.Number);
            // LastOrDefault takes the last child in list order that belongs to this accept as a
            // wfAccept and is not marked "1", so a label touched several times by the same accept
            // shows its final state. A line without such a child is skipped entirely, and its
            // field name is skipped with it.
            var child = label?.Labels?.WfLabelRegistryChild?.LastOrDefault(x => x.Docnum == accept.Docnum && x.Doctype == OperationTypeEnum.wfAccept && x.Marked != "1");
            if (child == null)
                continue;

            var fieldName = GenericRepository.FirstOrDefaultIncludeRemoved<Field>(x => x.Id == label.Field_id)?.Name;
            // Field names are kept once each, in first-seen order; labels from fields A, B, A give
            // "A, B".
            if (fieldName != null && !fields.Contains(fieldName))
                fields.Add(fieldName);

            // A child whose accounting type is none of these four cases is added to no group.
            switch (child.AccountingTypeEnum)
            {
                case AccountingTypeEnum.Сортимент:
                    model.SortimentAcceptLabels.Add(child.GetSortimentLabel(label.Name));
                    break;
                case AccountingTypeEnum.Штабель:
                    model.WtabelAcceptLabels.Add(child.GetWtabelLabel(label.Name));
                    break;
                case AccountingTypeEnum.Хлист:
                    model.HlustAcceptLabels.Add(child.GetHlustLabel(label.Name));
                    break;
                case AccountingTypeEnum.Партия:
                    model.BatchAcceptLabels.Add(child.GetBatchLabel(label.Name));
                    break;
            }
        }

        // With no field names the result is an empty string, not null.
        model.FieldName = string.Join(", ", fields);
        return model;
    }
}
