/*
 * Builds the print-preview model of a TTN for a move, move-out or sale document found by its
 * number. The method loads the source document and its store, then the TTN named by that document,
 * and copies the TTN's header, vehicle and trailer data into the model. It then walks the
 * document's label numbers and sorts each label into a list by accounting type, adding prices for
 * sales. It can also pack the specification and label registries into 2D-code strings, and for
 * sales it writes the total with VAT in words. The static fields carry values from the first
 * switch to later steps and are overwritten on every call.
 */
using lorlaria.Android.Service;
using System.Collections.Generic;
using System.Linq;
using lorlaria.Android.Domain.Models;
using Sale = lorlaria.Android.Server.Models.Sale;
using System;
using lorlaria.Android.Utils;
using lorlaria.Android.Business;

namespace lorlaria.Android.Preview
{
    public static class GetTtnPreviewModel
    {
        /// <summary>
        /// TTN document number taken from the source document. The TTN lookup after the first
        /// switch uses it.
        /// </summary>
        private static string _ttnDocNum;
        /// <summary>
        /// Maps each label number from the document's nomenclature to its registration time. Only
        /// the keys are read later, to find label registries by Id.
        /// </summary>
        private static Dictionary<long, string> _labels;
        /// <summary>
        /// Store of the source document. Its TypeId chooses the shipping terms text.
        /// </summary>
        private static Proxy.Store store;

        /// <summary>
        /// Date of the source document. It is passed on when picking the label registry child that
        /// belongs to this document.
        /// </summary>
        private static string docdate;

        /// <summary>
        /// Returns a filled TtnPreviewModel for the document docNumber of the kind given by
        /// modifier. The three flags control the 2D code and the FSC and PEFC marks. The source
        /// document, its store, its TTN, the TTN's subdivision and, for sales, the contract are
        /// dereferenced without null checks, so each must exist in the repository.
        /// </summary>
        public static TtnPreviewModel TtnModel(string docNumber, OperationTypeEnum modifier, bool print2DCode, bool printFSC, bool printPEFC)
        {
            var ttnPreviewModel = new TtnPreviewModel {OperationType = modifier, PrintFSC = printFSC, PrintPEFC = printPEFC};

            // Collects the source document, the TTN and each label registry in that order.
            // Create2DStrings uses only the label registries from this list.
            var arrayForZip = new List<ExportModel.anyType>();

            ExportModel.Sale sale = null;

            // Any other modifier skips every lookup here. The static TTN number, labels, store and
            // date then keep the values from the previous call.
            switch (modifier)
            {
                case OperationTypeEnum.wfMove:
                    var move = Db.GenericRepository.FirstOrDefaultIncludeRemoved<ExportModel.Move>(x => x.Docnum == docNumber);
                    store = Db.GenericRepository.FirstOrDefaultIncludeRemoved<Proxy.Store>(x => x.Id == move.Store_id);
                    _ttnDocNum = move.Ttn_doc_num;
                    arrayForZip.Add(move);
                    ttnPreviewModel.DestinationStoreId = move.Destination_store_id;
                    // ToDictionary throws if two nomenclature rows share a Number, so label
                    // numbers must be unique within a document.
                    _labels = move.Nomenclature.ListMoveOutNomenclature.ToDictionary(x => x.Number, x => x.Reg_datetime);
                    docdate = move.Docdate;
                    break;
                case OperationTypeEnum.wfMoveOut:
                    var moveOut = Db.GenericRepository.FirstOrDefaultIncludeRemoved<ExportModel.MoveOut>(x => x.Docnum == docNumber);
                    store = Db.GenericRepository.FirstOrDefaultIncludeRemoved<Proxy.Store>(x => x.Id == moveOut.Store_id);
                    arrayForZip.Add(moveOut);
                    _ttnDocNum = moveOut.Ttn_doc_num;
                    ttnPreviewModel.DestinationStoreId = moveOut.Destination_id;
                    _labels = moveOut.Nomenclature.ListMoveOutNomenclature.ToDictionary(x => x.Number, x => x.Reg_datetime);
                    docdate = moveOut.Docdate;
                    break;
                case OperationTypeEnum.wfSale:
                    sale = Db.GenericRepository.FirstOrDefaultIncludeRemoved<ExportModel.Sale>(x => x.Docnum == docNumber);
                    store = Db.GenericRepository.FirstOrDefaultIncludeRemoved<Proxy.Store>(x => x.Id == sale.Store_id);
                    arrayForZip.Add(sale);
                    _ttnDocNum = sale.Ttn_doc_num;
                    // The sale branch leaves DestinationStoreId unset. It keeps the loaded sale in
                    // the outer variable so that later steps can read its nomenclature and
                    // currency.
                    _labels = sale.Nomenclature.WfSaleNomenclature.ToDictionary(x => x.Number, x => x.Reg_datetime);

                    var currency = Db.GenericRepository.FirstOrDefaultIncludeRemoved<Proxy.Currency>(x => x.Id == sale.Currency_id);
                    ttnPreviewModel.CurrencyName = currency?.Name;
                    ttnPreviewModel.PdvKoef = sale.Pdv.GetDecimal();
                    // Copy number for this print, looked up by the sale's TTN number.
                    ttnPreviewModel.CountPrint = CountSalePrintService.GetCopyNumber(sale.Ttn_doc_num);
                    
                    var contract = Db.GenericRepository.FirstOrDefaultIncludeRemoved<Proxy.Contract>(x => x.Id == sale.Contract_id);
                    // ContractDate stays unset when the contract has no sign date. Otherwise it is
                    // written as day.month.four-digit year.
                    if (contract.DateSignDateTime.HasValue)
                    {
                        ttnPreviewModel.ContractDate = contract.DateSignDateTime.Value.ToString("dd.MM.yyyy");

                    }
                    ttnPreviewModel.ContractNum = contract.Name;
                    docdate = sale.Docdate;
                    break;
            }

            // Found by the document number that the matching case stored.
            var ttn = Db.GenericRepository.FirstOrDefaultIncludeRemoved<ExportModel.Ttn>(x => x.Docnum == _ttnDocNum);

            arrayForZip.Add(ttn);

            Proxy.SubDivision subDivisionForOwn = Db.GenericRepository.FirstOrDefaultIncludeRemoved<Proxy.SubDivision>(x => x.Id == ttn.SubdivisionId);
            Proxy.Person authorizedPerson = Db.GenericRepository.FirstOrDefaultIncludeRemoved<Proxy.Person>(x => x.Id == ttn.PersonId);

            ttnPreviewModel.TtnType = ttn.TtnType;
            // The first three characters of the TTN number are the series and the rest is the
            // number, so "ABC123456" gives "ABC" and "123456". A number shorter than three
            // characters makes Substring throw.
            ttnPreviewModel.TtnSeries = ttn.Docnum.Substring(0, 3);
            ttnPreviewModel.TtnNumber = ttn.Docnum.Substring(3);
            // A closed TTN shows its own date. An open one shows today's date in the device's
            // short format.
            ttnPreviewModel.TtnDate = ttn.IsClosed ? ttn.Docdate.DateToShortFormat() : DateTime.Now.ToShortDateString();
            ttnPreviewModel.Disclamer = App.PDA.Disclaimer;
            ttnPreviewModel.CompilationPlace = ttn.CompilationPlace;
            ttnPreviewModel.SubDivisionName = subDivisionForOwn.FullName;
            ttnPreviewModel.DestinationStation = ttn.DestinationStation;
            ttnPreviewModel.CargoRecipient = ttn.CargoRecipient;
            ttnPreviewModel.CargoRecipientOKPO = ttn.CargoRecipientOKPO;
            ttnPreviewModel.PersonPosition = authorizedPerson?.Position;
            ttnPreviewModel.PersonName = authorizedPerson?.Name;
            ttnPreviewModel.ProxyNumber = ttn.ProxyDocnum;
            ttnPreviewModel.ProxyDate = ttn.ProxyDocdate;
           
            ttnPreviewModel.CarHeight = ttn.CarHeight;
            ttnPreviewModel.CarLength = ttn.CarLength;
            ttnPreviewModel.CarWeight = ttn.CarWeight;
            ttnPreviewModel.CarWidth = ttn.CarWidth;
            ttnPreviewModel.CarWeightBrutto = ttn.CarWeightBrutto;
            ttnPreviewModel.CarWeightCargo = ttn.CarWeightCargo;
            ttnPreviewModel.DriverLicence = ttn.DriverLicence;
            ttnPreviewModel.TrailerType = ttn.TrailerType.ToString();
            // Vehicle and trailer reference lookups skip removed records, unlike the other lookups
            // here. A missing or removed record leaves the name null.
            ttnPreviewModel.TrailerModel = Db.GenericRepository.FirstOrDefaultNotRemoved<Proxy.CarModel>(x => x.Id == ttn.TrailerModel)?.Name;
            ttnPreviewModel.TrailerMarka = Db.GenericRepository.FirstOrDefaultNotRemoved<Proxy.CarMarka>(x => x.Guid == ttn.TrailerMarkaId)?.Name;

            ttnPreviewModel.CarType = Db.GenericRepository.FirstOrDefaultNotRemoved<Proxy.CarType>(x => x.Id == ttn.CarTypeId)?.Name;
            ttnPreviewModel.CarModel = Db.GenericRepository.FirstOrDefaultNotRemoved<Proxy.CarModel>(x => x.Id == ttn.CarModelId)?.Name;
            ttnPreviewModel.CarMarka = Db.GenericRepository.FirstOrDefaultNotRemoved<Proxy.CarMarka>(x => x.Guid == ttn.CarMarkaId)?.Name;

            ttnPreviewModel.TrailerLength = ttn.TrailerLength;
            ttnPreviewModel.TrailerWidth = ttn.TrailerWidth;
            ttnPreviewModel.TrailerHeight = ttn.TrailerHeight;
            ttnPreviewModel.TrailerWeight = ttn.TrailerWeight;
            ttnPreviewModel.TrailerWeightBrutto = ttn.TrailerWeightBrutto;
            ttnPreviewModel.TrailerWeightCargo = ttn.TrailerWeightCargo;
            // Maps the store type to a fixed Ukrainian shipping-terms label. Both StoreTrill and
            // StoreWood give the same text, and any other type gives an empty string.
            switch (store.TypeId)
            {
                case StoreTypeEnum.StoreTrill:
                case StoreTypeEnum.StoreWood:
                    ttnPreviewModel.ShippingTerms = "верхній";
                    break;
                case StoreTypeEnum.StoreMedium:
                    ttnPreviewModel.ShippingTerms = "проміжний";
                    break;
                case StoreTypeEnum.StoreLow:
                    ttnPreviewModel.ShippingTerms = "нижній";
                    break;
                case StoreTypeEnum.Factory:
                    ttnPreviewModel.ShippingTerms = "виробництво";
                    break;
                default:
                    ttnPreviewModel.ShippingTerms = ""; 
                    break;
            }
            ttnPreviewModel.TransferMenPosition = ttn.AccepterPos; 
            ttnPreviewModel.CarName = ttn.CarMarkaId; 
            ttnPreviewModel.CarNumber = ttn.CarNumber; 
            ttnPreviewModel.TrailerNumber = ttn.TrailerNumber; 
            ttnPreviewModel.DriverName = ttn.Driver; 
            ttnPreviewModel.CarrierName = ttn.Carrier; 
            ttnPreviewModel.CarrierOKPO = ttn.CarrierOKPO; 
            ttnPreviewModel.CompilationPlace = ttn.CompilationPlace; 
            ttnPreviewModel.Marking_man = ttn.MarkingMan; 
            ttnPreviewModel.Railway_chief = ttn.RailwayChief; 
            ttnPreviewModel.Wagon_num = ttn.WagonNum; 
            ttnPreviewModel.Depart_station = ttn.DepartStation; 
            ttnPreviewModel.Railway_bill = ttn.RailwayBill;

            var fields = new List<string>();
            var cutTypeList = new List<string>();
            // A set, so each wood ticket number is kept once even when many labels share one
            // ticket.
            HashSet<string> ticketNums = new HashSet<string>();

            // Each label adds its registry to the zip list and its ticket, cut type and field name
            // to the summaries, even if it is not added to any label list below.
            foreach (var label in _labels)
            {
                var labelRegistry =
                    Db.GenericRepository.FirstOrDefaultIncludeRemoved<ExportModel.LabelRegistry>(x => x.Id == label.Key);
                arrayForZip.Add(labelRegistry);
                
                var wtTicket = Db.GenericRepository.FirstOrDefaultIncludeRemoved<Proxy.WoodTicket>(x => x.DocNum == labelRegistry.Wood_ticket_docnum);
                if (wtTicket != null)
                {
                    ticketNums.Add(wtTicket.TicketNum);
                }

                // The cut type is added only when the ticket exists, has a cut type id, and the id
                // resolves to a cut type.
                if (wtTicket?.CutTypeId != null)
                {
                    var cutType = CommonService.GetCutTypeById(wtTicket.CutTypeId);
                    if (cutType != null)
                    {
                        cutTypeList.Add(cutType.Name);
                    }
                }

                var field = Db.GenericRepository.FirstOrDefaultIncludeRemoved<Proxy.Field>(x => x.Id == labelRegistry.Field_id);
                if (field != null)
                {
                    fields.Add(field.Name);
                }

                // Picks the registry child that records this document, matched on number,
                // operation type, stock-room acceptance and document date.
                var childItem = labelRegistry.ChildByDocNumAndDocTypeAndDate(docNumber, modifier, AcceptType.StockRoom, docdate);

                // Always null for moves because sale is null there. For sales it is null when no
                // nomenclature row has this label number, and then no prices are set.
                var wfSaleNomenclature = sale?.Nomenclature?.WfSaleNomenclature?.FirstOrDefault(q => q.Number == label.Key);

                // A null child or any other accounting type adds the label to no list.
                switch (childItem?.AccountingTypeEnum)
                {
                    case AccountingTypeEnum.Сортимент:
                        var sortiment =
                            HelperMethods.GetSortimentLabel(childItem, labelRegistry.Name);

                        if (modifier == OperationTypeEnum.wfSale && wfSaleNomenclature != null)
                        {
                            // The displayed price is rounded, but CostPrice uses the unrounded
                            // price times volume. For example, a price of 100.5 and a volume of
                            // 2.4 give a CostPrice of 241.2.
                            var price = wfSaleNomenclature.Price.ToDecimal();
                            sortiment.Price = CalculateData.Round(price);
                            var costPrice = price * childItem.Volume;
                            sortiment.CostPrice = costPrice;
                        }

                        ttnPreviewModel.SortimentAcceptLabels.Add(sortiment);
                        break;
                    case AccountingTypeEnum.Партия:
                        var batch = HelperMethods.GetBatchLabel(childItem, labelRegistry.Name);
                        if (modifier == OperationTypeEnum.wfSale && wfSaleNomenclature != null)
                        {
                            // Batch cost is the sum of TotalCost over its batches, not price times
                            // volume. The nomenclature row is only checked to exist.
                            batch.CostPrice = batch.Batches.Sum(x => x.TotalCost);
                        }

                        ttnPreviewModel.BatchAcceptLabels.Add(batch);
                        break;
                    case AccountingTypeEnum.Штабель:
                        var wtabel = HelperMethods.GetWtabelLabel(childItem, labelRegistry.Name);
                        if (modifier == OperationTypeEnum.wfSale && wfSaleNomenclature != null)
                        {
                            var price = wfSaleNomenclature.Price.ToDecimal();
                            wtabel.Price = (CalculateData.Round(price));
                            var costPrice = price * childItem.Volume;
                            // Unlike the sortiment and hlust branches, the cost is rounded here as
                            // well.
                            wtabel.CostPrice = (CalculateData.Round(costPrice));
                        }
                        ttnPreviewModel.WtabelAcceptLabels.Add(wtabel);
                        break;
                    case AccountingTypeEnum.Хлист:
                        var hlust = HelperMethods.GetHlustLabel(childItem, labelRegistry.Name);
                        if (modifier == OperationTypeEnum.wfSale && wfSaleNomenclature != null)
                        {
                            var price = wfSaleNomenclature.Price.ToDecimal();
                            hlust.Price = (CalculateData.Round(price));
                            var costPrice = price * childItem.Volume;
                            hlust.CostPrice = costPrice;
                        }
                        ttnPreviewModel.HlustAcceptLabels.Add(hlust);
                        break;
                }
            }

            // Fields, cut type names and ticket numbers are set only when at least one was found.
            // With none they keep the model's default values.
            if (fields.Any()) { ttnPreviewModel.Fields = fields.Distinct().ToList(); }
            if (cutTypeList.Any()) { ttnPreviewModel.CutTypeName = String.Join(", ", cutTypeList.Distinct()); }
            if (ticketNums.Any())
            {
                ttnPreviewModel.WoodTicketNum = String.Join(", ", ticketNums.Distinct());
            }

            // The source document is loaded again to build the specification. In the sale case
            // this overwrites the sale variable with the same lookup.
            if (print2DCode)
            {
                var docService = App.GetInstance<IDocumentService>();
                ExportModel.Specification specification = null;
                switch (modifier)
                {
                    case OperationTypeEnum.wfMove:
                        var moveLoc = Db.GenericRepository.FirstOrDefaultIncludeRemoved<ExportModel.Move>(x => x.Docnum == docNumber);
                        specification = docService.CreateSpecification(moveLoc);
                        break;
                    case OperationTypeEnum.wfMoveOut:
                        var moveOutLoc = Db.GenericRepository.FirstOrDefaultIncludeRemoved<ExportModel.MoveOut>(x => x.Docnum == docNumber);
                        specification = docService.CreateSpecification(moveOutLoc);
                        break;
                    case OperationTypeEnum.wfSale:
                        sale = Db.GenericRepository
                            .FirstOrDefaultIncludeRemoved<ExportModel.Sale>(x => x.Docnum == docNumber);
                        specification = docService.CreateSpecification(sale);
                        break;
                    
                }

                // With no specification, for example for an unmatched modifier, StringForPDF417 is
                // left unset.
                if (specification != null)
                {
                    ttnPreviewModel.StringForPDF417 = Create2DStrings(arrayForZip, specification);
                }
            }

            // Reads TotalSumWithPDV after every label list has been filled. Currency ids "2", "3"
            // and "4" choose the word forms: singular, few and many for the main unit, then the
            // same for the fractional unit. Every other id uses hryvnia and kopiyka, with the
            // final flag set to false instead of true.
            if (modifier == OperationTypeEnum.wfSale)
            {
                
                switch (sale.Currency_id)
                {
                    case "2":
                        ttnPreviewModel.SumOfWordsWithPDV = Bussines.PriceToWord.CurPhrase(ttnPreviewModel.TotalSumWithPDV, "долар", "долари", "доларів", "цент", "цента", "центів", true);
                        break;
                    case "3":
                        ttnPreviewModel.SumOfWordsWithPDV = Bussines.PriceToWord.CurPhrase(ttnPreviewModel.TotalSumWithPDV, "євро", "євро", "євро", "цент", "цента", "центів", true);
                        break;
                    case "4":
                        ttnPreviewModel.SumOfWordsWithPDV = Bussines.PriceToWord.CurPhrase(ttnPreviewModel.TotalSumWithPDV, "рубль", "рубля", "рублів", "копейка", "копейки", "копеек", true);
                        break;

                    default:
                        ttnPreviewModel.SumOfWordsWithPDV = Bussines.PriceToWord.CurPhrase(ttnPreviewModel.TotalSumWithPDV, "гривня", "гривні", "гривень", "копійка", "копійки", "копійок", false);
                        break;

                }
            }

            

            return ttnPreviewModel;
        }
        
        
        
        /// <summary>
        /// Packs the specification and the label registries from array into 2D-code strings. The
        /// array holds the specification first, then each registry cut down to its last
        /// non-internal child. The type check is exact, so subclasses of LabelRegistry are skipped.
        /// With no registries it returns an empty array and packs nothing.
        /// </summary>
        private static string[] Create2DStrings(List<ExportModel.anyType> array, ExportModel.Specification specification)
        {
            var labelRegistries = array.Where(x => x.GetType() == typeof(ExportModel.LabelRegistry)).ToList();

            if (labelRegistries.Any())
            {
                var listForZip = new List<ExportModel.anyType>();

                listForZip.Add(specification);

                foreach (var label in labelRegistries)
                {
                    if (label is ExportModel.LabelRegistry labelRegistry)
                    {
                        // Null when the registry has no labels or no non-internal child. The
                        // rebuilt list then holds a single null entry.
                        var childByDocNum = labelRegistry.Labels?.WfLabelRegistryChild?.LastOrDefault(x => !x.IsInternal);
                        // Replaces Labels on the registry object itself, so the object loaded in
                        // TtnModel is changed as well.
                        labelRegistry.Labels = new ExportModel.Labels { WfLabelRegistryChild = new List<ExportModel.WfLabelRegistryChild> { childByDocNum } };

                        

                        listForZip.Add(labelRegistry);

                    }
                }

                return Bussines.Packing.PackingToZipFor2D(listForZip.ToArray());
            }

            return new string[] { };
        }
    }
}
