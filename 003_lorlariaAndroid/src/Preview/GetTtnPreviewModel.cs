/*
 * Builds a TtnPreviewModel, the data for printing a waybill, from a stored move, move-out or sale
 * document. TtnModel loads the source document first and keeps its store, waybill number, label
 * lines and date in static fields. It then loads the Ttn record and copies its transport, carrier
 * and railway details onto the model. Next it turns each label line into a typed accept label,
 * with prices filled in for sales. Last, it can pack the document specification and label
 * registries into PDF417 strings through Create2DStrings, and writes a sale's total in words.
 */
using lorlaria.Android.Business;
using lorlaria.Android.Db;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Printing;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using lorlaria.Android.Service.PrintServices;
using lorlaria.Android.Utils;

namespace lorlaria.Android.Preview;

public static class GetTtnPreviewModel
{
    /// <summary>
    /// Waybill document number taken from the source document; the Ttn lookup after the first
    /// switch uses it.
    /// </summary>
    private static string _ttnDocNum;
    /// <summary>
    /// Label registry id mapped to the line's Reg_datetime, filled from the source document's
    /// nomenclature; only the keys are read when the lines are walked.
    /// </summary>
    private static Dictionary<long, string> _labels;
    /// <summary>
    /// Store of the source document; later read for StoreName and to pick ShippingTerms.
    /// </summary>
    private static Store store;
    /// <summary>
    /// Source document date, passed on when each label registry's child entry is resolved.
    /// </summary>
    private static string docdate;

    /// <summary>
    /// Генерация ТТН на основании номера документа модификатора
    /// </summary>
    /// <param name="modifier"> Перемещение или Реализация или расход</param>
    public static TtnPreviewModel TtnModel(string docNumber, OperationTypeEnum modifier, PrinterData printerSettings)
    {
        // The PrintFSC and PrintPEFC flags come straight from the printer settings and are not
        // changed later.
        var model = new TtnPreviewModel
        {
            OperationType = modifier,
            PrintFSC = printerSettings.PrintFSC,
            PrintPEFC = printerSettings.PrintPEFC
        };
        // Collects the source document, the Ttn and every label registry in load order;
        // Create2DStrings later keeps only the LabelRegistry items from it.
        var modelOnSerialization = new List<anyType>();
        // Stays null unless the operation is wfSale, so every later sale-only step checks the
        // operation or the line found through it.
        Sale? sale = null;
        // Only the three operation types below fill the static fields that the rest of the method
        // reads.
        switch (modifier)
        {
            case OperationTypeEnum.wfMove:
                var move = GenericRepository.FirstOrDefaultIncludeRemoved<Move>(x => x.Docnum == docNumber);
                store = GenericRepository.FirstOrDefaultIncludeRemoved<Store>(x => x.Id == move.Store_id);
                _ttnDocNum = move.Ttn_doc_num;
                modelOnSerialization.Add(move);
                model.DestinationStoreId = move.Destination_store_id;
                // ToDictionary throws if two nomenclature lines share the same Number.
                _labels = move.Nomenclature.ListMoveOutNomenclature.ToDictionary(x => x.Number, 
                    x => x.Reg_datetime);
                docdate = move.Docdate;
                break;
            case OperationTypeEnum.wfMoveOut:
                var moveOut = GenericRepository.FirstOrDefaultIncludeRemoved<MoveOut>(x => x.Docnum == docNumber);
                store = GenericRepository.FirstOrDefaultIncludeRemoved<Store>(x => x.Id == moveOut.Store_id);
                modelOnSerialization.Add(moveOut);
                _ttnDocNum = moveOut.Ttn_doc_num;
                model.DestinationStoreId = moveOut.Destination_id;
                _labels = moveOut.Nomenclature.ListMoveOutNomenclature.ToDictionary(x => x.Number, 
                    x => x.Reg_datetime);
                docdate = moveOut.Docdate;
                break;
            case OperationTypeEnum.wfSale:
                sale = GenericRepository.FirstOrDefaultIncludeRemoved<Sale>(x => x.Docnum == docNumber);
                store = GenericRepository.FirstOrDefaultIncludeRemoved<Store>(x => x.Id == sale.Store_id);
                modelOnSerialization.Add(sale);
                _ttnDocNum = sale.Ttn_doc_num;
                // Sale lines come from WfSaleNomenclature, while both move types read
                // ListMoveOutNomenclature.
                _labels = sale.Nomenclature.WfSaleNomenclature.ToDictionary(x => x.Number, 
                    x => x.Reg_datetime);
                var currency =
                    GenericRepository.FirstOrDefaultIncludeRemoved<Currency>(x => x.Id == sale.Currency_id);
                model.CurrencyName = currency?.Name;
                model.PdvKoef = sale.Pdv.GetDecimal(4);
                // The copy count is keyed by the waybill number, not by the sale's own document
                // number.
                model.CountPrint = CountSalePrintService.GetCopyNumber(sale.Ttn_doc_num);

                var contract =
                    GenericRepository.FirstOrDefaultIncludeRemoved<Contract>(x => x.Id == sale.Contract_id);
                // The auction date wins over the sign date; when both are null ContractDate stays
                // unset. Either date is printed as dd.MM.yyyy.
                if (contract.DateAuctionDateTime != null)
                {
                    model.ContractDate = contract.DateAuctionDateTime.Value.ToString("dd.MM.yyyy");
                }
                else if (contract.DateSignDateTime != null)
                {
                    model.ContractDate = contract.DateSignDateTime.Value.ToString("dd.MM.yyyy");
                }

                model.ContractNum = contract.Name;
                docdate = sale.Docdate;
                break;
        }

        // The Ttn is looked up by the waybill number that the switch above stored in _ttnDocNum.
        var ttn = GenericRepository.FirstOrDefaultIncludeRemoved<Ttn>(x => x.Docnum == _ttnDocNum);
        modelOnSerialization.Add(ttn);
        var subDivision = GenericRepository.FirstOrDefaultIncludeRemoved<SubDivision>(x => x.Id == ttn.SubdivisionId);
        var person = GenericRepository.FirstOrDefaultIncludeRemoved<Person>(x => x.Id == ttn.PersonId);

        model.TtnType = ttn.TtnType;
        model.IsMilitaryDislocation = ttn.IsMilitaryDislocation.GetValueOrDefault();
        // The first three characters of Docnum become the series and the rest become the number;
        // for a 9-character Docnum the series is characters 0–2 and the number characters 3–8. A
        // Docnum shorter than 3 characters makes Substring throw.
        model.TtnSeries = ttn.Docnum.Substring(0, 3);
        model.TtnNumber = ttn.Docnum.Substring(3);
        // A closed waybill shows its stored date; an open one shows today's date, so reprinting an
        // open waybill changes the printed date.
        model.TtnDate = ttn.IsClosed
            ? ttn.Docdate.DateToShortFormat()
            : DateTime.Now.ToShortDateString();
        model.Disclamer = App.PDA.Disclaimer;
        model.CompilationPlace = ttn.CompilationPlace;
        model.StoreName = store.Name;
        model.SubDivisionName = subDivision.FullName;
        model.DestinationStation = ttn.DestinationStation;
        model.CargoRecipient = ttn.CargoRecipient;
        model.CargoRecipientOKPO = ttn.CargoRecipientOKPO;

        model.PersonPosition = person?.Position;
        model.PersonName = person?.Name;
        model.ProxyNumber = ttn.ProxyDocnum;
        model.ProxyDate = ttn.ProxyDocdate;
        model.CarHeight = ttn.CarHeight;
        model.CarLength = ttn.CarLength;
        model.CarWeight = ttn.CarWeight;
        model.CarWidth = ttn.CarWidth;
        model.CarWeightBrutto = ttn.CarWeightBrutto;
        model.CarWeightCargo = ttn.CarWeightCargo;
        model.DriverLicence = ttn.DriverLicence;
        model.TrailerType = ttn.TrailerType.ToString();

        // These reference lookups use FirstOrDefaultNotRemoved, unlike the document lookups. When
        // nothing matches, the printed name is null.
        model.TrailerModel =
            GenericRepository.FirstOrDefaultNotRemoved<CarModel>(x => x.Id == ttn.TrailerModel)?.Name;
        model.TrailerMarka =
            GenericRepository.FirstOrDefaultNotRemoved<CarMarka>(x => x.Guid == ttn.TrailerMarkaId)?.Name;
        model.CarType = GenericRepository.FirstOrDefaultNotRemoved<CarType>(x => x.Id == ttn.CarTypeId)?.Name;
        model.CarModel =
            GenericRepository.FirstOrDefaultNotRemoved<CarModel>(x => x.Id == ttn.CarModelId)?.Name;
        model.CarMarka =
            GenericRepository.FirstOrDefaultNotRemoved<CarMarka>(x => x.Guid == ttn.CarMarkaId)?.Name;

        model.TrailerLength = ttn.TrailerLength;
        model.TrailerWidth = ttn.TrailerWidth;
        model.TrailerHeight = ttn.TrailerHeight;
        model.TrailerWeight = ttn.TrailerWeight;
        model.TrailerWeightBrutto = ttn.TrailerWeightBrutto;
        model.TrailerWeightCargo = ttn.TrailerWeightCargo;
        // Maps the source store's type to the shipping-point wording. StoreTrill and StoreWood
        // share one value, and any other type gets an empty string.
        switch (store.TypeId)
        {
            case StoreTypeEnum.StoreTrill:
            case StoreTypeEnum.StoreWood:
                model.ShippingTerms = "верхній";
                break;
            case StoreTypeEnum.StoreMedium:
                model.ShippingTerms = "проміжний";
                break;
            case StoreTypeEnum.StoreLow:
                model.ShippingTerms = "нижній";
                break;
            case StoreTypeEnum.Factory:
                model.ShippingTerms = "виробництво";
                break;
            default:
                model.ShippingTerms = "";
                break;
        }
        model.TransferMenPosition = ttn.AccepterPos;
        // CarName gets the raw CarMarkaId value, while CarMarka above holds the name looked up by
        // that id.
        model.CarName = ttn.CarMarkaId;
        model.CarNumber = ttn.CarNumber;
        model.TrailerNumber = ttn.TrailerNumber;
        model.DriverName = ttn.Driver;
        model.CarrierName = ttn.Carrier;
        model.CarrierOKPO = ttn.CarrierOKPO;
        model.CompilationPlace = ttn.CompilationPlace;
        model.Marking_man = ttn.MarkingMan;
        model.Railway_chief = ttn.RailwayChief;
        model.Wagon_num = ttn.WagonNum;
        model.Depart_station = ttn.DepartStation;
        model.Railway_bill = ttn.RailwayBill;
        var fields = new List<string>();
        var cuts = new List<string>();
        var woodTickets = new HashSet<string>();
        // Each label line adds its registry to modelOnSerialization, gathers field, cut and
        // wood-ticket names for the header, and adds one typed accept label.
        foreach (var label in _labels)
        {
            var labelRegistry = GenericRepository.FirstOrDefaultIncludeRemoved<LabelRegistry>(x => x.Id == label.Key);
            modelOnSerialization.Add(labelRegistry);
            var woodTicket = GenericRepository.FirstOrDefaultIncludeRemoved<WoodTicket>(x => x.DocNum == labelRegistry.Wood_ticket_docnum);
            // The ticket number of the linked wood ticket comes first; without a ticket, the
            // number stored on the registry is used. A null result is skipped.
            var woodTicketNum = woodTicket?.TicketNum ?? labelRegistry.WoodTicketNumber;
            if (woodTicketNum != null)
            {
                woodTickets.Add(woodTicketNum);
            }

            // Starts from the registry's own cut name and replaces it only when the wood ticket
            // has a cut type that CommonService resolves.
            var cut = labelRegistry.CutTypeName;
            if (woodTicket?.CutTypeId is not null)
            {
                var cutType = CommonService.GetCutTypeById(woodTicket.CutTypeId);
                if (cutType != null)
                {
                    cut = cutType.Name;
                }
            }

            if (cut != null)
            {
                cuts.Add(cut);
            }

            // The Field record's name is preferred over the name stored on the registry. The
            // Contains check keeps the list free of repeats in first-seen order.
            var fieldName = GenericRepository.FirstOrDefaultIncludeRemoved<Field>(x => x.Id == labelRegistry.Field_id)
                ?.Name ?? labelRegistry.FieldName;
            if (fieldName != null && !fields.Contains(fieldName))
            {
                fields.Add(fieldName);
            }

            // Finds the registry child for this document, operation, AcceptType.StockRoom and
            // document date; its accounting type picks the label kind below.
            var childItem = labelRegistry.ChildByDocNumAndDocTypeAndDate(docNumber, modifier,
                AcceptType.StockRoom, docdate);
            // Matches the sale line by registry id; it stays null for move operations, so the
            // price blocks below run only for sales.
            var saleLine = sale?.Nomenclature?.WfSaleNomenclature?.FirstOrDefault(q => q.Number == label.Key);
            // A null child, or an accounting type not listed, adds no accept label for this
            // registry, though its field, cut and ticket data were still collected.
            switch (childItem?.AccountingTypeEnum)
            {
                case AccountingTypeEnum.Сортимент:
                    var sortiment = HelperMethods.GetSortimentLabel(childItem, labelRegistry.Name);
                    if (modifier == OperationTypeEnum.wfSale && saleLine != null)
                    {
                        // Price is rounded to 2 places by CalculateData.Round, but CostPrice uses
                        // the unrounded price times the child's Volume and is not rounded. A price
                        // of 10.5 and volume of 3 give a CostPrice of 31.5.
                        var price = saleLine.Price.ToDecimal();
                        sortiment.Price = CalculateData.Round(price, 2);
                        var costPrice = price * childItem.Volume;
                        sortiment.CostPrice = costPrice;
                    }
                    model.SortimentAcceptLabels.Add(sortiment);
                    break;
                case AccountingTypeEnum.Партия:
                    var batch = HelperMethods.GetBatchLabel(childItem, labelRegistry.Name);
                    if (modifier == OperationTypeEnum.wfSale && saleLine != null)
                    {
                        // A batch label's cost is the sum of its batches' TotalCost, so the sale
                        // line's price is not used here.
                        batch.CostPrice = batch.Batches.Sum(x => x.TotalCost);
                    }
                    model.BatchAcceptLabels.Add(batch);
                    break;
                case AccountingTypeEnum.Штабель:
                    var wtabel = HelperMethods.GetWtabelLabel(childItem, labelRegistry.Name);
                    if (modifier == OperationTypeEnum.wfSale && saleLine != null)
                    {
                        var price = saleLine.Price.ToDecimal();
                        wtabel.Price = CalculateData.Round(price, 2);
                        var costPrice = price * childItem.Volume;
                        // Unlike the sortiment and whole-stem cases, the stack's CostPrice is also
                        // rounded to 2 places.
                        wtabel.CostPrice = CalculateData.Round(costPrice, 2);
                    }
                    model.WtabelAcceptLabels.Add(wtabel);
                    break;
                case AccountingTypeEnum.Хлист:
                    var hlust = HelperMethods.GetHlustLabel(childItem, labelRegistry.Name);
                    if (modifier == OperationTypeEnum.wfSale && saleLine != null)
                    {
                        var price = saleLine.Price.ToDecimal();
                        hlust.Price = CalculateData.Round(price, 2);
                        var costPrice = price * childItem.Volume;
                        hlust.CostPrice = costPrice;
                    }
                    model.HlustAcceptLabels.Add(hlust);
                    break;
            }
        }

        // Each list is set on the model only when it has something in it, so properties with no
        // data keep the model's defaults.
        if (fields.Any())
        {
            model.Fields = fields.Distinct().ToList();
        }

        if (cuts.Any())
        {
            // Cut names can repeat across labels; Distinct keeps one of each before they are
            // joined with ", ".
            model.CutTypeName = string.Join(", ", cuts.Distinct());
        }

        if (woodTickets.Any())
        {
            model.WoodTicketNum = string.Join(", ", woodTickets.Distinct());
        }
        
        // формирование строк для 2-х мерного штрихкода
        var documentService = ServiceHelper.GetService<IDocumentService>();
        Specification specification = null;
        // Each operation has its own printer flag. When the flag is off, StringForPDF417 is left
        // unset.
        switch (modifier)
        {
            case OperationTypeEnum.wfMove:
                if (printerSettings.Print2dCodeMove)
                {
                    // The document is loaded again by number to build the specification;
                    // CreateSpecification is called with false.
                    var m = GenericRepository.FirstOrDefaultIncludeRemoved<Move>(x => x.Docnum == docNumber);
                    specification = documentService.CreateSpecification(m, false);
                    model.StringForPDF417 = Create2DStrings(modelOnSerialization, specification);
                }
                break;
            case OperationTypeEnum.wfMoveOut:
                if (printerSettings.Print2dCodeMoveOut)
                {
                    var m = GenericRepository.FirstOrDefaultIncludeRemoved<MoveOut>(x => x.Docnum == docNumber);
                    specification = documentService.CreateSpecification(m, false);
                    model.StringForPDF417 = Create2DStrings(modelOnSerialization, specification);
                }
                break;
            case OperationTypeEnum.wfSale:
                if (printerSettings.Print2dCodeSale)
                {
                    sale = GenericRepository.FirstOrDefaultIncludeRemoved<Sale>(x => x.Docnum == docNumber);
                    specification = documentService.CreateSpecification(sale, false);
                    model.StringForPDF417 = Create2DStrings(modelOnSerialization, specification);
                }
                break;
        }

        // The wording uses model.TotalSumWithPDV, read only after all accept labels have been
        // added.
        if (modifier == OperationTypeEnum.wfSale)
        {
            // Currency ids "2", "3" and "4" get their own unit and subunit word forms with the
            // last flag true; any other id falls back to hryvnia wording with the flag false.
            switch (sale.Currency_id)
            {
                case "2":
                    model.SumOfWordsWithPDV = PriceToWord.CurPhrase(model.TotalSumWithPDV, "долар", "долари", "доларів", "цент", "цента",
                        "центів", true);
                    break;
                case "3":
                    model.SumOfWordsWithPDV = PriceToWord.CurPhrase(model.TotalSumWithPDV, "євро", "євро", "євро", "цент", "цента",
                        "центів", true);
                    break;
                case "4":
                    model.SumOfWordsWithPDV = PriceToWord.CurPhrase(model.TotalSumWithPDV, "рубль", "рубля", "рублів", "копейка",
                        "копейки", "копеек", true);
                    break;
                default:
                    model.SumOfWordsWithPDV = PriceToWord.CurPhrase(model.TotalSumWithPDV, "гривня", "гривні", "гривень", "копійка",
                        "копійки", "копійок", false);
                    break;
            }
        }

        return model;
    }

    /// <summary>
    /// Returns an empty array when the list holds no LabelRegistry. Otherwise it packs the
    /// specification first and then each registry, through DataSerializer.PackingToZipFor2D.
    /// </summary>
    private static string[] Create2DStrings(List<anyType> array, Specification specification)
    {
        // The exact type match means only LabelRegistry objects go on; the source document and Ttn
        // added to the list are not packed.
        var labelRegistryArray = array.Where(x => x.GetType() == typeof(LabelRegistry)).ToList();
        
        if (labelRegistryArray.Any())
        {
            var arrayToProcess = new List<anyType>();
            arrayToProcess.Add(specification);

            foreach (var obj in labelRegistryArray)
            {
                if (obj is LabelRegistry lRegistry)
                {
                    // Takes the last child not marked internal. If there is none, or the child
                    // list is null, label_item is null.
                    var label_item =
                        (lRegistry.Labels?.WfLabelRegistryChild?.LastOrDefault(x => !x.IsInternal));

                    // Overwrites the registry's Labels in place so it carries just that one child;
                    // the change stays on the registry object after packing.
                    lRegistry.Labels = new Labels()
                    {
                        WfLabelRegistryChild = [label_item]
                    };

                    arrayToProcess.Add(lRegistry);
                }
            }

            return DataSerializer.PackingToZipFor2D(arrayToProcess.ToArray());
        }

        return [];
    }
}
