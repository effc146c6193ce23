/*
 * Builds a read-only preview of a cutting-area acceptance journal from records fetched through
 * GenericRepository, including records marked removed. Header fields come from the linked wood
 * ticket, cut type, field, work contract, partner, person and store. The journal's rows lead to
 * acceptance documents, whose nomenclature items are sorted into four label tables by accounting
 * type. A missing work contract or acceptance document throws an exception naming its number,
 * while most other missing lookups leave their fields null.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using lorlaria.Android.Db;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Domain.Models;

namespace lorlaria.Android.Preview
{
    public class GetJournalPreviewModel
    {
        internal static JournalPreviewModel GetJournal(string docNumber, string personId)
        {
            JournalPreviewModel viewModel = new JournalPreviewModel();

            Journal_Accept_CuttingArea journal = GenericRepository.FirstOrDefaultIncludeRemoved<Journal_Accept_CuttingArea>(x => x.Docnum == docNumber);
            // The journal is dereferenced here without a check, so a missing journal fails with a
            // NullReferenceException rather than the exchange message; a missing wood ticket leaves
            // its fields and the cut type empty.
            WoodTicket woodTicket = GenericRepository.FirstOrDefaultIncludeRemoved<WoodTicket>(x => x.DocNum == journal.Wood_ticket_docnum);
            // Looked up only when a wood ticket exists, because the predicate reads
            // woodTicket.CutTypeId.
            CutType cutType = woodTicket == null ? null : GenericRepository.FirstOrDefaultIncludeRemoved<CutType>(x => x.Id == woodTicket.CutTypeId);
            Field field = GenericRepository.FirstOrDefaultIncludeRemoved<Field>(x => x.Id == journal.Field_id);

            WorkContract workCont = GenericRepository.FirstOrDefaultIncludeRemoved<WorkContract>(x => x.DocNum == journal.Work_contract_docnum);

            // Unlike most lookups, a missing work contract is fatal because the contract number,
            // date and partner all depend on it.
            if (workCont == null)
                throw new Exception("Не знайдено договір підряду №" + journal.Work_contract_docnum + ". Додайте на вивантаження на сервері і зробіть обмін.");


            Partner partner = GenericRepository.FirstOrDefaultIncludeRemoved<Partner>(x => x.Id == workCont.PartnerId);

            // A closed journal always shows the person stored on it, overriding the personId
            // argument; an open journal shows the caller's person.
            if (journal.IsClosed)
            {
                personId = journal.Person_id;
            }


            Person person = GenericRepository.FirstOrDefaultIncludeRemoved<Person>(x => x.Id == personId);

            viewModel.WorkContractNumber = workCont.DocNum;
            // DateTime.Parse uses the current culture and throws FormatException on an unparseable
            // stored date; the result is rewritten with a fixed two-digit day.month.year pattern.
            viewModel.WorkContactDate = DateTime.Parse(workCont.DocDate).ToString("dd.MM.yyyy");
            viewModel.JournalNumber = journal.Docnum;
            viewModel.journalDate = DateTime.Parse(journal.Docdate).ToString("dd.MM.yyyy");

            viewModel.WoodTicketNumber = woodTicket?.TicketNum;
            // This date uses ToShortDateString, so its format follows the device culture rather
            // than the fixed pattern above.
            viewModel.WoodTicketDate = woodTicket?.ConvertedDateFrom?.ToShortDateString();
            viewModel.CutTypeName = cutType?.Name;
            viewModel.FieldName = field?.Name;
            viewModel.TotalArea = field?.UsedArea;

            Store store = GenericRepository.FirstOrDefaultIncludeRemoved<Store>(x => x.Id == journal.Store_id);
            viewModel.StoreName = store?.Name;
            viewModel.PartnerName = partner?.Name;
            viewModel.PersonPosition = person?.Position;
            viewModel.PersonName = person?.Name;


            // The sets drop duplicates: journal rows pointing at acceptances A1, A2, A1 give A1
            // and A2 once each in AcceptDocNum.
            HashSet<string> acceptDocnums = new HashSet<string>();
            HashSet<string> stores = new HashSet<string>();
            List<SortimentHelperModel> sortimentAccetpTable = new List<SortimentHelperModel>();
            List<WtabelHelperModel> wtabelAccetpTable = new List<WtabelHelperModel>();
            List<HlustHelperModel> hlustAcceptTable = new List<HlustHelperModel>();
            List<BatchHelperModel> batchAcceptTable = new List<BatchHelperModel>();
            foreach (wfJournalTable journalitem in journal.Content.WfJournalTable)
            {
                Accept accept = GenericRepository.FirstOrDefaultIncludeRemoved<Accept>(x => x.Docnum == journalitem.Docnum);
                // Each journal row must resolve to an acceptance document; one missing document
                // aborts the whole preview.
                if (accept == null)
                    throw new Exception("Не знайдено приймання №" + journalitem.Docnum + ". Додайте на вивантаження на сервері і зробіть обмін.");



                acceptDocnums.Add(accept.Docnum);

                Store store2 = GenericRepository.FirstOrDefaultIncludeRemoved<Store>(x => x.Id == accept.Store_id);
                // A store that cannot be found adds a null name, which string.Join later renders
                // as an empty entry between separators.
                stores.Add(store2?.Name);

                foreach (WfAcceptNomenclature item in accept.Nomenclature.WfAcceptNomenclature)
                {
                    //в ыдбираем данные о номенклатуре принятой
                    LabelRegistry registry = GenericRepository.FirstOrDefaultIncludeRemoved<LabelRegistry>(x => x.Id == item.Number);

                    // Only the first child label of the registry is read, and its accounting type
                    // decides which table the item joins.
                    WfLabelRegistryChild wfLabelRegistryChild = registry.Labels.WfLabelRegistryChild.FirstOrDefault();

                    if (wfLabelRegistryChild.AccountingTypeEnum == AccountingTypeEnum.Сортимент)
                    {
                        var sortimentAccept = HelperMethods.GetSortimentLabel(wfLabelRegistryChild, registry.Name);

                        sortimentAccetpTable.Add(sortimentAccept);
                    }
                    else if (wfLabelRegistryChild.AccountingTypeEnum == AccountingTypeEnum.Штабель)
                    {

                        var wtabelAccept = HelperMethods.GetWtabelLabel(wfLabelRegistryChild, registry.Name);
                        wtabelAccetpTable.Add(wtabelAccept);
                    }
                    else if (wfLabelRegistryChild.AccountingTypeEnum == AccountingTypeEnum.Партия)
                    {
                        var batchlabel = HelperMethods.GetBatchLabel(wfLabelRegistryChild, registry.Name);
                        batchAcceptTable.Add(batchlabel);
                    }
                    else
                    {

                        // Every accounting type not matched above falls through to the hlust
                        // table, not just one type.
                        var hlust = HelperMethods.GetHlustLabel(wfLabelRegistryChild, registry.Name);

                        hlustAcceptTable.Add(hlust);
                    }
                }
            }


            viewModel.AcceptDocNum = string.Join(", ", acceptDocnums);
            viewModel.Stores = string.Join(", ", stores);
            decimal totalValue = 0;
            // Each label list is assigned only when it has entries, so an empty category leaves
            // that model property as the constructor set it.
            if (batchAcceptTable.Any())
            {
                viewModel.BatchAcceptLabels = batchAcceptTable;
                totalValue += batchAcceptTable.Sum(x => x.Volume);
            }
            if (sortimentAccetpTable.Any())
            {
                viewModel.SortimentAcceptLabels = sortimentAccetpTable;
                totalValue += sortimentAccetpTable.Sum(x => x.Volume);
            }
            if (wtabelAccetpTable.Any())
            {
                viewModel.WtabelAcceptLabels = wtabelAccetpTable;

                totalValue += wtabelAccetpTable.Sum(x => x.Volume);
            }
            if (hlustAcceptTable.Any())
            {
                viewModel.HlustAcceptLabels = hlustAcceptTable;

                totalValue += hlustAcceptTable.Sum(x => x.Volume);
            }

            return viewModel;
        }
    } //class
}
