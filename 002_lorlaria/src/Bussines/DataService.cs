/*
 * Builds the batch of objects the device uploads in one exchange. GetDataForSend reads the
 * outgoing-document journal from ExchangeService. When the user removed a document, it first drops
 * that document from the journal and reopens it. It then loads each journaled entry by its DocType
 * through the document and label registry services, collecting the document with its labels, their
 * parents and any linked Ttn document. The result is that set as an array plus a message giving
 * the count, with the entries from ApplicationParameters (unfinished documents, printer address)
 * added last.
 */
using System;
using lorlaria.Android.Db;
using lorlaria.Android.Server.Models;
using System.Collections.Generic;
using System.Linq;
using lorlaria.Android.Domain.Models;
using System.Threading;
using lorlaria.Android.Printing;
using lorlaria.Android.Resources;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Service;
using lorlaria.Android.Service.PrintServices;
using LiteDB;

namespace lorlaria.Android.Service
{
    /// <summary>
    /// Holds no state besides the two injected services, so each GetDataForSend call rebuilds the
    /// batch from the current journal and database.
    /// </summary>
    public class DataService : IDataService
    {
        /// <summary>
        /// Loads and saves the documents named in the journal, and reopens a removed one by setting
        /// Closed and calling Upsert.
        /// </summary>
        private readonly IDocumentService _documentService;
        /// <summary>
        /// Supplies the label records sent with document lines and with LabelRegistry entries,
        /// through CleanUpChildForSend.
        /// </summary>
        private readonly ILabelRegistryService _labelRegistryService;
        
        /// <summary>
        /// Both services are used only inside GetDataForSend, so any substitute must implement the
        /// lookups and Upsert called there.
        /// </summary>
        public DataService(
            IDocumentService documentService,
            ILabelRegistryService labelRegistryService)
        {
            _documentService = documentService;
            _labelRegistryService = labelRegistryService;
        }
        
        /// <summary>
        /// RemovedDoc отправлять в том случае, если пользователь удалил/ удаляет документ, она нам дает информацию о том какой документ удален
        /// На сервере оно преобразовывается в вид чтоб статус документа был открытый, и мы могли повторно им воспользоваться в дальнейшем, 
        /// если же не отправлять то документ на физическом устройстве перезагрузится (повторно подгрузятся данные с файлов)
        /// </summary>
        public (anyType[] documents, string message) GetDataForSend(CancellationToken cancellationToken,
            string removedDocNum = null,
            string removedDocType = null)
        {
            // A HashSet, so an entry added twice is kept once under its type's equality, for
            // example a parent label shared by several lines.
            var list = new HashSet<anyType>();
            // The journal of pending entries. Each entry carries a DocType, a DocNum and a
            // CreatedOn that decide what gets loaded below.
            var documentsForExchange = ExchangeService.GetDocumentsForExchange();

            // With an empty journal the method returns at once. It skips the removed-document
            // handling and sends no application parameters.
            if (!documentsForExchange.Any())
            {
                return (list.ToArray(), "message");
            }

            //Если определен удаленный документ
            if (!string.IsNullOrWhiteSpace(removedDocNum) && !string.IsNullOrWhiteSpace(removedDocType))
            {
                // A removed document is handled only when both its number and its type match a
                // journal entry; the type comes as the server names it, the journal's with "wf" before it.
                var doc = documentsForExchange.FirstOrDefault(x => x.DocNum == removedDocNum && "wf" + x.DocType == removedDocType);

                // Nothing happens when no journal entry matches. The document is then neither
                // dropped from the journal nor reopened.
                if (doc != null)
                {
                    // Taken out of the local list so the loop below does not send it.
                    // RemoveDocument then drops it from the stored journal as well.
                    documentsForExchange.Remove(doc);

                    //Удалить документ из выгрузки
                    ExchangeService.RemoveDocument(doc);

                    // Статус удаления документа передавать не нужно, поскольку на сервере при отправке документа со статусом False, документ удаляется

                    switch (removedDocType)
                    {
                        // Each branch loads the document by number, sets Closed to "0" and saves
                        // it with Upsert. If the lookup returns null, the branch stops without
                        // saving.
                        case "wfAccept":
                            var accept = _documentService.GetAcceptByDocNumber(removedDocNum);
                            if (accept == null) break;
                            accept.Closed = "0";
                            _documentService.Upsert(accept);
                            break;
                        case "wfMove":
                            var move = _documentService.GetMoveByDocNum(removedDocNum);
                            if (move == null) break;
                            move.Closed = "0";
                            _documentService.Upsert(move);
                            break;
                        case "wfMoveOut":
                            var moveOut = _documentService.GetMoveOutByDocNum(removedDocNum);
                            if (moveOut == null) break;
                            moveOut.Closed = "0";
                            _documentService.Upsert(moveOut);
                            break;
                        case "wfSale":
                            var sale = _documentService.GetSaleByDocNum(removedDocNum);
                            if (sale == null) break;
                            sale.Closed = "0";
                            _documentService.Upsert(sale);
                            break;
                        case "wfInvent":
                            var invent = _documentService.GetInventByDocNum(removedDocNum);
                            if (invent == null) break;
                            invent.Closed = "0";
                            _documentService.Upsert(invent);
                            break;
                        // Any other removed type is only taken out of the journal and is not
                        // reopened.
                        default:
                            break;
                    }
                }
            }

            // Entries are visited oldest first by CreatedOn. A DocType with no case here is
            // skipped.
            foreach (var documentForExchange in documentsForExchange.OrderBy(d => d.CreatedOn))
            {
                // On cancellation the loop stops, but the items gathered so far are still counted
                // and returned with the application parameters.
                if (cancellationToken.IsCancellationRequested)
                {
                    break;
                }

                switch (documentForExchange.DocType)
                {
                    case "Accept":
                        var acceptDoc = _documentService.GetAcceptByDocNumber(documentForExchange.DocNum);
                        // An Accept is sent only when it exists, has at least one line in
                        // WfAcceptNomenclature and IsClosed is true. Otherwise neither it nor its
                        // labels are added.
                        if (acceptDoc != null && acceptDoc.Nomenclature.WfAcceptNomenclature.Any() && acceptDoc.IsClosed)
                        {
                            foreach (var wfAccept in acceptDoc.Nomenclature.WfAcceptNomenclature)
                            {
                                // Each line's Number is used as the label id. A label with a
                                // Parent_id above zero also brings its parent label along.
                                var label = _labelRegistryService.CleanUpChildForSend(wfAccept.Number);
                                list.Add(label);

                                if (label?.Parent_id > 0)
                                {
                                    list.Add(_labelRegistryService.CleanUpChildForSend(label.Parent_id));
                                }
                            }

                            // The document itself is added after all of its labels.
                            list.Add(acceptDoc);
                        }

                        break;

                    case "MoveOut":

                        var moveOutDoc = _documentService.GetMoveOutByDocNum(documentForExchange.DocNum);
                        // Only a null line list or an unclosed document stops sending here. An
                        // empty list still sends the document and its Ttn.
                        if (moveOutDoc?.Nomenclature?.ListMoveOutNomenclature != null && moveOutDoc.IsClosed == true)
                        {
                            foreach (var wfMoveOut in moveOutDoc.Nomenclature.ListMoveOutNomenclature)
                            {
                                var label = _labelRegistryService.CleanUpChildForSend(wfMoveOut.Number);
                                list.Add(label);

                                if (label?.Parent_id > 0)
                                {
                                    list.Add(_labelRegistryService.CleanUpChildForSend(label.Parent_id));
                                }
                            }

                            // The Ttn document is looked up by the number stored on the document,
                            // and is added only when the lookup finds one.
                            var moveOutTtnDoc = _documentService.GetTtnByDocNum(moveOutDoc?.Ttn_doc_num);
                            if (moveOutTtnDoc != null)
                            {
                                list.Add(moveOutTtnDoc);
                            }

                            list.Add(moveOutDoc);
                        }

                        break;

                    case "Move":

                        // Move reads the same ListMoveOutNomenclature property as MoveOut and
                        // follows the same steps: labels with parents, then the Ttn, then the
                        // document.
                        var mooveDoc = _documentService.GetMoveByDocNum(documentForExchange.DocNum);
                        if (mooveDoc?.Nomenclature?.ListMoveOutNomenclature != null && mooveDoc.IsClosed == true)
                        {
                            foreach (var wfMove in mooveDoc.Nomenclature.ListMoveOutNomenclature)
                            {
                                var label = _labelRegistryService.CleanUpChildForSend(wfMove.Number);
                                list.Add(label);

                                if (label?.Parent_id > 0)
                                {
                                    list.Add(_labelRegistryService.CleanUpChildForSend(label.Parent_id));
                                }
                            }

                            var moveTtnDoc = _documentService.GetTtnByDocNum(mooveDoc?.Ttn_doc_num);
                            if (moveTtnDoc != null)
                            {
                                list.Add(moveTtnDoc);
                            }

                            list.Add(mooveDoc);
                        }

                        break;

                    case "Sale":

                        var saleDoc = _documentService.GetSaleByDocNum(documentForExchange.DocNum);
                        // Sale follows the MoveOut pattern, reading its lines from
                        // WfSaleNomenclature.
                        if (saleDoc?.Nomenclature?.WfSaleNomenclature != null && saleDoc.IsClosed == true)
                        {
                            foreach (var wfSale in saleDoc.Nomenclature.WfSaleNomenclature)
                            {
                                var label = _labelRegistryService.CleanUpChildForSend(wfSale.Number);
                                list.Add(label);

                                if (label?.Parent_id > 0)
                                {
                                    list.Add(_labelRegistryService.CleanUpChildForSend(label.Parent_id));
                                }
                            }

                            var saleTtnDoc = _documentService.GetTtnByDocNum(saleDoc?.Ttn_doc_num);
                            if (saleTtnDoc != null)
                            {
                                list.Add(saleTtnDoc);
                            }

                            list.Add(saleDoc);
                        }

                        break;

                    case "Invent":
                        var inventDoc = _documentService.GetInventByDocNum(documentForExchange.DocNum);
                        // Invent sends its line labels and parents, then the document. Unlike the
                        // Move types, it adds no Ttn.
                        if (inventDoc?.Nomenclature?.WfInventNomenclature != null && inventDoc.IsClosed == true)
                        {
                            foreach (var wfInvent in inventDoc.Nomenclature.WfInventNomenclature)
                            {
                                var label = _labelRegistryService.CleanUpChildForSend(wfInvent.Number);
                                list.Add(label);

                                if (label?.Parent_id > 0)
                                {
                                    list.Add(_labelRegistryService.CleanUpChildForSend(label.Parent_id));
                                }
                            }

                            list.Add(inventDoc);
                        }

                        break;

                    case "Journal_Accept_CuttingArea":

                        var acceptCutDoc = _documentService.GetJournalAcceptCuttingAreaByDocNum(documentForExchange.DocNum);
                        // Sent whenever the document exists, whether closed or not.
                        if (acceptCutDoc != null)
                        {
                            // While the document is not closed, its Content is replaced with a new
                            // Content object. This changes only the loaded object and nothing is
                            // saved here.
                            if (!acceptCutDoc.IsClosed)
                            {
                                acceptCutDoc.Content = new Content();
                            }

                            list.Add(acceptCutDoc);
                        }
                        
                        break;

                    case "CountPrint":

                        // The result is added with no null check.
                        var cntPrint = CountSalePrintService.GetCountPrint(documentForExchange.DocNum);
                        list.Add(cntPrint);
                        break;

                    case "Car":

                        // Car entries match the record's Guid against DocNum, while Driver and
                        // CarTrailer match Id. All three use FirstOrDefaultNotRemoved and are
                        // added only when found.
                        var car = GenericRepository.FirstOrDefaultNotRemoved<global::lorlaria.Android.Server.Models.Car>(x => x.Guid == documentForExchange.DocNum);
                        if (car != null)
                        {
                            list.Add(car);
                        }
                        break;
                    case "Driver":

                        var driver = GenericRepository.FirstOrDefaultNotRemoved<global::lorlaria.Android.Server.Models.Driver>(x => x.Id == documentForExchange.DocNum);
                        if (driver != null)
                        {
                            list.Add(driver);
                        }
                        break;
                    case "CarTrailer":

                        var carTrailer = GenericRepository.FirstOrDefaultNotRemoved<global::lorlaria.Android.Server.Models.CarTrailer>(x => x.Id == documentForExchange.DocNum);
                        if (carTrailer != null)
                        {
                            list.Add(carTrailer);
                        }
                        break;

                    case "LabelRegistry":
                        // A DocNum of "125" gives id 125. A DocNum that does not parse as a long
                        // leaves id at 0, and 0 is still passed to CleanUpChildForSend.
                        long.TryParse(documentForExchange.DocNum, out var id);
                        var labelRegistry = _labelRegistryService.CleanUpChildForSend(id);

                        if (labelRegistry != null)
                        {
                            list.Add(labelRegistry);
                            if (labelRegistry?.Parent_id > 0)
                            {
                                list.Add(_labelRegistryService.CleanUpChildForSend(labelRegistry.Parent_id));
                            }
                        }
                        break;

                    case "Specification":
                        var specDoc = _documentService.GetSpecByDocNum(documentForExchange.DocNum);
                        if (specDoc != null)
                        {
                            list.Add(specDoc);
                        }

                        break;
                }
            }


            // Only documents are counted: labels, specifications and cutting-area journals are
            // left out. For example, a closed Sale with one label line and a found Ttn adds three
            // items but counts as 2.
            var count = list
                .Count(x => x is LabelRegistry == false
                            && x is Specification == false
                            && x is Journal_Accept_CuttingArea == false);

            var message = $"{AppResources.Sent} {count} {AppResources.Documents}";

            // Parameters are added after counting, so they never enter the count in the message.
            foreach (var parameter in ApplicationParameters())
            {
                list.Add(parameter);
            }

            return (list.ToArray(), message);
        }

        /// <summary>
        /// Параметры приложения
        /// </summary>
        /// <returns>Состояние параметров приложения</returns>
        private IList<ApplicationParameter> ApplicationParameters()
        {
            // Always returns two entries, OpenDocs first, then PrinterAddress.
            var result = new List<ApplicationParameter>();

            var openDocs = ServiceHelper.GetService<IUnfinishedDocumentService>().GetUnfinishedDocuments().ToList();
            // Builds "Type=Docnum;" for each unfinished document. For example, wfAccept 15 and
            // wfSale 7 give "wfAccept=15;wfSale=7;". With none, StrValue is "" and BoolValue is
            // false.
            var docs = openDocs.Aggregate("", (current, operation) => current + (operation.OperationTypeEnum.ToString() + "=" + operation.Docnum + ";"));

            result.Add(new ApplicationParameter()
            {
                Name = "OpenDocs",
                BoolValue = openDocs.Any(),
                StrValue = docs,
            });


            // The printer address is read from the saved printer settings at every call.
            var printerService = new PrinterInfoProvider();
            var printerInfo = printerService.GetSettings();
            result.Add(new ApplicationParameter()
            {
                Name = "PrinterAddress",
                StrValue = printerInfo.Address
            });

            return result;
        }
    }
}
