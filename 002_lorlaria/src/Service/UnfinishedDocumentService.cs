/*
 * Lists and removes open documents of five kinds (Accept, Move, MoveOut, Sale, Invent) kept in the
 * local repository. GetUnfinishedDocuments and GetAllUnfinishedDocuments filter on Closed == "0"
 * and the current App.SubDivision. GetAllUnfinishedDocuments turns each document into a display
 * row. UnfinishedDocsExists instead checks IsClosed with no subdivision filter.
 * RemoveFromUnfinishedDocs strips one label from every open document that uses it and saves each
 * document back through the injected document service. RemoveDocument deletes a single document
 * along with its specifications, TTN and label-registry links. App.SubDivision must be set before
 * the listing and removal methods run, since each reads its Id.
 */
using System.Collections.Generic;
using System.Linq;
using lorlaria.Android.Db;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Pages.ViewModel;
using lorlaria.Android.Resources;
using lorlaria.Android.Utils;

namespace lorlaria.Android.Service
{
    public class UnfinishedDocumentService: IUnfinishedDocumentService
    {
        /// <summary>
        /// Loads documents by number in RemoveDocument and persists edited documents through Upsert
        /// in RemoveFromUnfinishedDocs.
        /// </summary>
        private readonly IDocumentService _documentService;
        /// <summary>
        /// Used only by RemoveDocument to detach a document's label numbers from the label
        /// registry.
        /// </summary>
        private readonly ILabelRegistryService _labelRegistryService;

        public UnfinishedDocumentService(IDocumentService documentService)
        {
            _documentService = documentService;
            // Resolved from ServiceHelper during construction, so ILabelRegistryService must
            // already be registered when this service is created.
            _labelRegistryService = ServiceHelper.GetService<ILabelRegistryService>();
        }
        
        
        /// <summary>
        /// Runs the same five queries as GetAllUnfinishedDocuments and returns the raw documents as
        /// one list, in a fixed order: accepts, moves, move-outs, sales, inventories. Closed is
        /// compared with the string "0".
        /// </summary>
        public IList<IDocument> GetUnfinishedDocuments()
        {
            var docs = new List<IDocument>();
            var accepts = GenericRepository.Find<Accept>(x => x.Closed == "0" && x.Subdivision_id == App.SubDivision.Id);
            var moves = GenericRepository.Find<Move>(x => x.Closed == "0" && x.Subdivision_id == App.SubDivision.Id);
            var moveOuts = GenericRepository.Find<MoveOut>(x => x.Closed == "0" && x.Subdivision_id == App.SubDivision.Id);
            var sales = GenericRepository.Find<Sale>(x => x.Closed == "0" && x.Subdivision_id == App.SubDivision.Id);
            var invents = GenericRepository.Find<Invent>(x => x.Closed == "0" && x.Subdivision_id == App.SubDivision.Id);
            
            docs.AddRange(accepts);
            docs.AddRange(moves);
            docs.AddRange(moveOuts);
            docs.AddRange(sales);
            docs.AddRange(invents);
            
            return docs;
        }
        
        /// <summary>
        /// Builds one display row for each open document in the current subdivision, using the same
        /// query order as GetUnfinishedDocuments. It skips a null result list or a null entry
        /// instead of failing. TtnNum holds the TTN number for moves, move-outs and sales, but for
        /// accepts and inventories it holds the type caption.
        /// </summary>
        public List<UnfinishedOperationsVm> GetAllUnfinishedDocuments()
        {
            var result = new List<UnfinishedOperationsVm>();
            var accepts = GenericRepository.Find<Accept>(x => x.Closed == "0" && x.Subdivision_id == App.SubDivision.Id);
            var moves = GenericRepository.Find<Move>(x => x.Closed == "0" && x.Subdivision_id == App.SubDivision.Id);
            var moveOuts = GenericRepository.Find<MoveOut>(x => x.Closed == "0" && x.Subdivision_id == App.SubDivision.Id);
            var sales = GenericRepository.Find<Sale>(x => x.Closed == "0" && x.Subdivision_id == App.SubDivision.Id);
            var invents = GenericRepository.Find<Invent>(x => x.Closed == "0" && x.Subdivision_id == App.SubDivision.Id);
            
            if (accepts != null)
            {
                foreach (var accept in accepts)
                {
                    if (accept != null)
                    {
                        // Stays empty when Type_id matches none of the five AcceptType cases.
                        // DetailView then becomes the Accept caption followed by a single trailing
                        // space.
                        string acceptTypeName = "";
                        switch (accept.Type_id)
                        {
                            case AcceptType.CuttingArea:
                                acceptTypeName = AppResources.OnCuttingArea;
                                break;
                            case AcceptType.StockRoom:
                                acceptTypeName = AppResources.OnStockRoom;
                                break;
                            case AcceptType.Saw:
                                acceptTypeName = AppResources.FromSaw;
                                break;
                            case AcceptType.Violator:
                                acceptTypeName = AppResources.FromViolators;
                                break;
                            case AcceptType.Other:
                                acceptTypeName = AppResources.OtherAccepts;
                                break;
                        }
                        // TitleView joins the number and the short date with " - ". For example,
                        // Docnum "17" gives "17 - " followed by the date as formatted by
                        // DateToShortFormat. Only accept rows set AcceptType.
                        result.Add(new UnfinishedOperationsVm
                        {
                            DocDate = accept.Docdate.DateToShortFormat(), 
                            DocNum = accept.Docnum, 
                            DocTypeDisplay = AppResources.Accept, 
                            TtnNum = acceptTypeName, 
                            Type = OperationTypeEnum.wfAccept,
                            AcceptType = accept.Type_id,
                            TitleView = accept.Docnum + " - " + accept.Docdate.DateToShortFormat(),
                            DetailView = AppResources.Accept + " " + acceptTypeName
                        });
                    }
                }
            }
            if (moves != null)
            {
                foreach (var move in moves)
                {
                    if (move != null)
                    {
                        // DetailView is built as the Move caption, then " - № ", then the Ttn
                        // caption, then ":  " with two spaces, then the TTN number. Move-out and
                        // sale rows use the same pattern.
                        result.Add(new UnfinishedOperationsVm
                        {
                            DocDate = move.Docdate.DateToShortFormat(),
                            DocNum = move.Docnum,
                            DocTypeDisplay = AppResources.Move,
                            TtnNum = move.Ttn_doc_num,
                            Type = OperationTypeEnum.wfMove,
                            TitleView  = move.Docnum + " - " + move.Docdate.DateToShortFormat(),
                            DetailView = AppResources.Move + " - № " + AppResources.Ttn + ":  " + move.Ttn_doc_num
                        });
                    }
                }
            }
            if (moveOuts != null)
            {
                foreach (var moveOut in moveOuts)
                {
                    if (moveOut != null)
                    {
                        result.Add(new UnfinishedOperationsVm
                        {
                            DocDate = moveOut.Docdate.DateToShortFormat(),
                            DocNum = moveOut.Docnum,
                            DocTypeDisplay = AppResources.MoveOut,
                            TtnNum = moveOut.Ttn_doc_num,
                            Type = OperationTypeEnum.wfMoveOut,
                            TitleView  = moveOut.Docnum + " - " + moveOut.Docdate.DateToShortFormat(),
                            DetailView = AppResources.MoveOut + " - № " + AppResources.Ttn + ":  " + moveOut.Ttn_doc_num
                        }); 
                    }
                }
            }
            if (sales != null)
            {
                foreach (var sale in sales)
                {
                    if (sale != null)
                    {
                        result.Add(new UnfinishedOperationsVm
                        {
                            DocDate = sale.Docdate.DateToShortFormat(),
                            DocNum = sale.Docnum,
                            DocTypeDisplay = AppResources.Sale,
                            TtnNum = sale.Ttn_doc_num,
                            Type = OperationTypeEnum.wfSale,
                            TitleView  = sale.Docnum + " - " + sale.Docdate.DateToShortFormat(),
                            DetailView = AppResources.Sale + " - № " + AppResources.Ttn + ":  " + sale.Ttn_doc_num
                        });
                    }
                }
            }
            
            if (invents != null)
            {
                foreach (var invent in invents)
                {
                    if (invent != null)
                    {
                        // Type_id of an inventory is a string code. "1" maps to balance check, "2"
                        // to label replacement and "3" to quality change. Any other value leaves
                        // the caption empty. Code "2" also changes how RemoveDocument unlinks
                        // labels.
                        string type = "";
                        switch (invent.Type_id)
                        {
                            case "1":
                                type = AppResources.BalanceCheck;
                                break;
                            case "2":
                                type = AppResources.ReplaceLabel;
                                break;
                            case "3":
                                type = AppResources.ChangeQuality;
                                break;
                        }
                        result.Add(new UnfinishedOperationsVm()
                        {
                            DocDate = invent.Docdate.DateToShortFormat(), 
                            DocNum = invent.Docnum, 
                            DocTypeDisplay = AppResources.Invent, 
                            TtnNum = type, 
                            Type = OperationTypeEnum.wfInvent,
                            TitleView = invent.Docnum + " - " + invent.Docdate.DateToShortFormat(),
                            DetailView = AppResources.Invent + " - " + type
                        }); 
                    }
                }
            }
            return result;
        }
        
        /// <summary>
        /// Assigns all five Exist results to locals before combining them, so every query runs even
        /// when the first one already finds an open document. It tests IsClosed rather than Closed
        /// and ignores the subdivision, so an open document in any subdivision makes this true.
        /// </summary>
        public bool UnfinishedDocsExists()
        {
            bool hasOpenAccepts = GenericRepository.Exist<Accept>(x => x.IsClosed == false);
            bool hasOpenMoves = GenericRepository.Exist<Move>(x => x.IsClosed == false);
            bool hasOpenMoveOuts = GenericRepository.Exist<MoveOut>(x => x.IsClosed == false);
            bool hasOpenSales = GenericRepository.Exist<Sale>(x => x.IsClosed == false);
            bool hasOpenInvents = GenericRepository.Exist<Invent>(x => x.IsClosed == false);

            return hasOpenAccepts || hasOpenMoves || hasOpenMoveOuts || hasOpenSales || hasOpenInvents;
        }
        
        
        /// <summary>
        /// Repeats the same steps for each of the five kinds. It loads the open documents in the
        /// current subdivision that reference the label id. From each one it removes the first
        /// nomenclature entry whose Number equals that id. Then it upserts every loaded document,
        /// including any where no entry matched. If a document lists the same number twice, one
        /// call removes only one of those entries.
        /// </summary>
        public void RemoveFromUnfinishedDocs(LabelRegistry labelRegistry)
        {
            List<Accept> accepts = GenericRepository.GetUnfinishedAccepts(labelRegistry.Id, App.SubDivision.Id);
            // The whole accept block is skipped when no open accept references the label.
            if (accepts.Any())
            {
                foreach (var accept in accepts)
                {
                    var wfAcceptNomenclature = accept.Nomenclature.WfAcceptNomenclature.FirstOrDefault(x =>
                        x.Number == labelRegistry.Id);
                    if (wfAcceptNomenclature != null)
                    {
                        accept.Nomenclature.WfAcceptNomenclature.Remove(wfAcceptNomenclature);
                    }
                }

                // Saving runs as a second pass, after the label has been removed from every loaded
                // accept.
                foreach (var accept in accepts)
                {
                    _documentService.Upsert(accept);
                }
            }

            List<Move> moves = GenericRepository.GetUnfinishedMoves(labelRegistry.Id, App.SubDivision.Id);
            if (moves.Any())
            {
                foreach (var move in moves)
                {
                    // Moves keep their label lines in ListMoveOutNomenclature, the same collection
                    // type that move-outs use.
                    var wfMoveOutNomenclature = move.Nomenclature.ListMoveOutNomenclature.FirstOrDefault(x =>
                        x.Number == labelRegistry.Id);
                    if (wfMoveOutNomenclature != null)
                    {
                        move.Nomenclature.ListMoveOutNomenclature.Remove(wfMoveOutNomenclature);
                    }
                }

                foreach (var move in moves)
                {
                    _documentService.Upsert(move);
                }
            }

            // Same removal and save steps as for moves, applied to open move-outs.
            List<MoveOut> moveOuts = GenericRepository.GetUnfinishedMoveOuts(labelRegistry.Id, App.SubDivision.Id);
            if (moveOuts.Any())
            {
                foreach (var moveOut in moveOuts)
                {
                    var wfMoveOutNomenclature = moveOut.Nomenclature.ListMoveOutNomenclature.FirstOrDefault(x =>
                        x.Number == labelRegistry.Id);
                    if (wfMoveOutNomenclature != null)
                    {
                        moveOut.Nomenclature.ListMoveOutNomenclature.Remove(wfMoveOutNomenclature);
                    }
                }

                foreach (var moveOut in moveOuts)
                {
                    _documentService.Upsert(moveOut);
                }
            }

            // Sales keep their label lines in WfSaleNomenclature. The match is again on Number
            // equal to the label id.
            List<Sale> sales = GenericRepository.GetUnfinishedSales(labelRegistry.Id, App.SubDivision.Id);
            if (sales.Any())
            {
                foreach (var sale in sales)
                {
                    var wfSaleNomenclature = sale.Nomenclature.WfSaleNomenclature.FirstOrDefault(x =>
                        x.Number == labelRegistry.Id);
                    if (wfSaleNomenclature != null)
                    {
                        sale.Nomenclature.WfSaleNomenclature.Remove(wfSaleNomenclature);
                    }
                }

                foreach (var sale in sales)
                {
                    _documentService.Upsert(sale);
                }
            }

            // Inventories are handled last. Only the Number field is matched here, not Old_number.
            List<Invent> invents = GenericRepository.GetUnfinishedInvents(labelRegistry.Id, App.SubDivision.Id);
            if (invents.Any())
            {
                foreach (var invent in invents)
                {
                    var wfInventNomenclature = invent.Nomenclature.WfInventNomenclature.FirstOrDefault(x =>
                        x.Number == labelRegistry.Id);
                    if (wfInventNomenclature != null)
                    {
                        invent.Nomenclature.WfInventNomenclature.Remove(wfInventNomenclature);
                    }
                }
                    
                foreach (var invent in invents)
                {
                    _documentService.Upsert(invent);
                }
            }
        }


        /// <summary>
        /// Deletes one unfinished document, chosen by doc.Type and found by DocNum. For each kind
        /// it loads the full document, collects its label numbers and detaches them from the label
        /// registry. It then deletes the linked TTN (moves, move-outs and sales only), the document
        /// rows with that Docnum, and the Specification rows whose Base_doc_type string names the
        /// kind. A Type outside the five cases deletes nothing.
        /// </summary>
        public void RemoveDocument(UnfinishedOperationsVm doc)
        {
            List<long> labelNumbers;
            switch (doc.Type)
            {
                case OperationTypeEnum.wfAccept:
                    var accept = _documentService.GetAcceptByDocNumber(doc.DocNum);
                    // Accepts are the only kind whose journal entry is removed, keyed by the
                    // accept's Journal_num and Docnum.
                    ServiceHelper.GetService<IJournalService>().RemoveAcceptFromJournal(accept.Journal_num, accept.Docnum);
                    labelNumbers = accept.Nomenclature.WfAcceptNomenclature.Select(x => x.Number).ToList();
                    // Labels are detached while the loaded accept is still in hand, before its
                    // repository rows are deleted.
                    _labelRegistryService.RemoveCurrentChild(labelNumbers, accept);
                    GenericRepository.Delete<Accept>(x => x.Docnum == doc.DocNum);
                    GenericRepository.Delete<Specification>(x => x.Base_doc_num == doc.DocNum && x.Base_doc_type == "wfAccept");
                    break;
                case OperationTypeEnum.wfMove:
                    var move = _documentService.GetMoveByDocNum(doc.DocNum);
                    labelNumbers = move.Nomenclature.ListMoveOutNomenclature.Select(x=>x.Number).ToList();
                    _labelRegistryService.RemoveCurrentChild(labelNumbers, move);
                    // The TTN is found by the Ttn_doc_num of the loaded move, not by the row's
                    // DocNum.
                    GenericRepository.Delete<Ttn>(x => x.Docnum == move.Ttn_doc_num);
                    GenericRepository.Delete<Move>(x => x.Docnum == doc.DocNum);
                    GenericRepository.Delete<Specification>(x => x.Base_doc_num == doc.DocNum && x.Base_doc_type == "wfMove");
                    break;
                case OperationTypeEnum.wfMoveOut:
                    var moveOut = _documentService.GetMoveOutByDocNum(doc.DocNum);
                    // Null-conditional access means a move-out with no Nomenclature or no line
                    // list yields a null labelNumbers. That null is passed to RemoveCurrentChild
                    // as it is.
                    labelNumbers = moveOut.Nomenclature?.ListMoveOutNomenclature?.Select(x=>x.Number).ToList();
                    _labelRegistryService.RemoveCurrentChild(labelNumbers, moveOut);
                    GenericRepository.Delete<Ttn>(x => x.Docnum == moveOut.Ttn_doc_num);
                    GenericRepository.Delete<MoveOut>(x => x.Docnum == doc.DocNum);
                    GenericRepository.Delete<Specification>(x => x.Base_doc_num == doc.DocNum && x.Base_doc_type == "wfMoveOut");
                    break;
                case OperationTypeEnum.wfSale:
                    var sale = _documentService.GetSaleByDocNum(doc.DocNum);
                    labelNumbers = sale.Nomenclature?.WfSaleNomenclature?.Select(x => x.Number).ToList();
                    // For a sale under a strict contract, each label is first removed from the
                    // contract's sold set, and the contract is saved once after the loop. This
                    // step is skipped when labelNumbers is null or when FirstOrDefaultNotRemoved
                    // finds no contract with the sale's Contract_id.
                    if (sale.IsStrictContract && labelNumbers != null)
                    {
                        var contract = GenericRepository.FirstOrDefaultNotRemoved<Contract>(x => x.Id == sale.Contract_id);
                        if (contract != null)
                        {
                            foreach (var label in labelNumbers)
                            {
                                contract.RemoveFromSold(label);   
                            }
                            GenericRepository.Update(contract);
                        }
                    }
                    _labelRegistryService.RemoveCurrentChild(labelNumbers, sale);
                    GenericRepository.Delete<Ttn>(x => x.Docnum == sale.Ttn_doc_num);
                    GenericRepository.Delete<Sale>(x => x.Docnum == doc.DocNum);
                    GenericRepository.Delete<Specification>(x => x.Base_doc_num == doc.DocNum && x.Base_doc_type == "wfSale");
                    break;
                case OperationTypeEnum.wfInvent:
                    var invent = _documentService.GetInventByDocNum(doc.DocNum);
                    // Label-replacement inventories (code "2") first detach their Old_number
                    // values, then detach the new Number values below. This unlinks both sides of
                    // each replacement.
                    if (invent.Type_id == "2")
                    {
                        var oldNumbersLabels = invent.Nomenclature.WfInventNomenclature.Select(x => x.Old_number).ToList();
                        _labelRegistryService.RemoveCurrentChild(oldNumbersLabels, invent);
                    }
                    labelNumbers = invent.Nomenclature.WfInventNomenclature.Select(x => x.Number).ToList();
                    _labelRegistryService.RemoveCurrentChild(labelNumbers, invent);
                    GenericRepository.Delete<Invent>(x => x.Docnum == doc.DocNum);
                    // The Base_doc_type strings used in these Specification deletes match the
                    // OperationTypeEnum member names.
                    GenericRepository.Delete<Specification>(x =>
                        x.Base_doc_num == doc.DocNum && x.Base_doc_type == "wfInvent");
                    break;
            }
        }
    }
}
