/*
 * Closes sale, accept, move-out, move, inventory and cutting-area journal documents, stamping one
 * registration time from CommonService.GetRegDateTime onto each nomenclature line and onto the
 * label registry entries written for that document (matched by document type and number). Each
 * Finalize overload returns at once for a document already marked closed; otherwise it marks the
 * document printed and closed ("1"), stores it through GenericRepository and registers it with
 * ExchangeService. Sale, move-out and move also close their TTN with the same time, sale and
 * inventory refresh the specification based on them, and a sale finally stores four captioned TTN
 * photos.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using lorlaria.Android.Db;
using lorlaria.Android.Db.Models;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Domain.Models;
using Serilog;
using WfLabelRegistryChild = lorlaria.Android.Server.Models.WfLabelRegistryChild;

namespace lorlaria.Android.Service
{
    /// <summary>
    /// Has one Finalize overload per document type; label lookups and photo preparation come
    /// through the constructor, while storage and exchange go through the static GenericRepository
    /// and ExchangeService.
    /// </summary>
    public class DocumentFinalizer : IDocumentFinalizer
    {
        /// <summary>
        /// Loads label registry records by the number on a nomenclature line and creates a missing
        /// sale entry on a label.
        /// </summary>
        private readonly ILabelRegistryService _labelRegistryService;
        /// <summary>
        /// Prepares each sale photo with the TTN caption before its path is stored.
        /// </summary>
        private readonly IImageService _imageService;

        public DocumentFinalizer(ILabelRegistryService labelRegistryService, IImageService imageService)
        {
            _labelRegistryService = labelRegistryService;
            _imageService = imageService;
        }

        /// <summary>
        /// The location string becomes the sale's coordinates; photo preparation is awaited last,
        /// after the sale and its TTN have already been written.
        /// </summary>
        public async Task Finalize(Sale sale, string location)
        {
            // A sale already marked closed is left as it is, so its times are not stamped a second
            // time.
            if (sale.IsClosed)
            {
                return;
            }

            // Read once and shared by every line, label entry, the sale and its TTN, so all of
            // them carry the same registration time.
            var regDateTime = CommonService.GetRegDateTime();
            foreach (var nomenclature in sale.Nomenclature.WfSaleNomenclature)
            {
                nomenclature.Reg_datetime = regDateTime;
                
                // The line's Number is used as the label registry id; the entry sought is the one
                // of type wfSale with this sale's document number.
                var labelRegistryParent = _labelRegistryService.GetLabelRegistryById(nomenclature.Number);
                var labelRegistryParentChild = labelRegistryParent?.Labels?.WfLabelRegistryChild?.FirstOrDefault(x =>
                    x.Doctype == OperationTypeEnum.wfSale && x.Docnum == sale.Docnum);
                if (labelRegistryParentChild == null)
                {
                    Log.Warning("UpdateSaleAfterPrint child is null {saleDocnum}, {labelNumber}", sale.Docnum, nomenclature.Number);
                    // A line without a label registry record has no entry to make; only the line is stamped.
                    if (labelRegistryParent == null)
                    {
                        continue;
                    }
                    // The label exists but has no entry for this sale, so one is created with Sale
                    // status and then searched for again, letting the stamping below apply to the
                    // new entry too.
                    _labelRegistryService.CreateNewLabelRegistryChildAndSave(labelRegistryParent, ProductionStatus.Sale, sale, false);
                    labelRegistryParentChild = labelRegistryParent?.Labels?.WfLabelRegistryChild?.FirstOrDefault(x =>
                        x.Doctype == OperationTypeEnum.wfSale && x.Docnum == sale.Docnum);
                }

                if (labelRegistryParentChild != null)
                {
                    // The label record's CreatedOn is set to now together with the entry's
                    // registration time, and the whole record is written back.
                    labelRegistryParent.CreatedOn = DateTime.Now;
                    labelRegistryParentChild.Reg_datetime = regDateTime;
                    GenericRepository.Update(labelRegistryParent);
                }

                // The label's Parent_id loads the related label, which is stamped only when it
                // also holds a wfSale entry with this document number.
                var labelRegistryChild = _labelRegistryService.GetLabelRegistryById(labelRegistryParent.Parent_id);
                var labelRegistryChildChild = labelRegistryChild?.Labels?.WfLabelRegistryChild?.FirstOrDefault(x =>
                    x.Doctype == OperationTypeEnum.wfSale && x.Docnum == sale.Docnum);
                if (labelRegistryChildChild != null)
                {
                    labelRegistryChild.CreatedOn = DateTime.Now;
                    labelRegistryChildChild.Reg_datetime = regDateTime;
                    GenericRepository.Update(labelRegistryChild);
                }
            }

            // The specification based on this sale (base number and type "wfSale", not removed)
            // gets its document and created times set to now; if there is none, nothing is
            // changed.
            var specification = GetSpecByBaseDocNumberAndType(sale.Docnum, OperationTypeEnum.wfSale);
            if (specification != null)
            {
                specification.DocDateTime = DateTime.Now;
                specification.CreatedOn = DateTime.Now;
                GenericRepository.Update(specification);
            }
            // Docdate takes the shared registration time, while CreatedOn takes the device clock.
            sale.CreatedOn = DateTime.Now;
            sale.Docdate = regDateTime;
            sale.IsPrint = true;
            sale.Closed = "1";
            sale.Coord = location;
            // The TTN is found by the number kept on the sale and is closed with the same
            // registration time; the TTN is written but not registered for exchange here.
            var ttn = GetTtnByDocNum(sale.Ttn_doc_num);
            ttn.Docdate = regDateTime;
            ttn.Closed = "1";
            ExchangeService.RegisterForExchange(sale);
            GenericRepository.Upsert(sale);
            GenericRepository.Update(ttn);
            // The caption of each photo uses the TTN's Docdate, which has just been set to the
            // registration time.
            await SendPhotos(sale, ttn);
        }

        /// <summary>
        /// Prepares the front, back, side and assortment photos of the sale with one caption built
        /// from the TTN number and date, and inserts one TtnPhoto record per prepared path, each
        /// tied to that TTN number and date.
        /// </summary>
        private async Task SendPhotos(Sale sale, Ttn ttn)
        {
            var comment = $"ТТН №{ttn.Docnum} від {ttn.Docdate}";
            
            var photoConverter = ServiceHelper.GetService<IImageService>();
            var photoFrontPath = await _imageService.PreparePhotoForTTN(sale.PhotoFrontPath, comment);
            var photoBackPath = await _imageService.PreparePhotoForTTN(sale.PhotoBackPath, comment);
            var photoSidePath =  await _imageService.PreparePhotoForTTN(sale.PhotoSidePath, comment);
            var photoSortimentPath =  await _imageService.PreparePhotoForTTN(sale.PhotoSortimentPath, comment);
         
            // Four separate records are inserted, so each call adds four new photo rows for the
            // TTN.
            var ttnPhotoSale = new TtnPhoto(photoFrontPath, ttn.Docnum, ttn.Docdate);
            var ttnPhotoSale2 = new TtnPhoto(photoBackPath, ttn.Docnum, ttn.Docdate);
            var ttnPhotoSale3 = new TtnPhoto(photoSidePath, ttn.Docnum, ttn.Docdate);
            var ttnPhotoSortimentSale = new TtnPhoto(photoSortimentPath, ttn.Docnum, ttn.Docdate);
            GenericRepository.Insert(ttnPhotoSale);
            GenericRepository.Insert(ttnPhotoSale2);
            GenericRepository.Insert(ttnPhotoSale3);
            GenericRepository.Insert(ttnPhotoSortimentSale);
        }

        /// <summary>
        /// Unlike the sale, the header is closed and stamped before any label work; the location
        /// becomes the coordinates.
        /// </summary>
        public void Finalize(Accept accept, string location)
        {
            if (accept.IsClosed)
            {
                return;
            }

            accept.IsPrint = true;
            accept.Closed = "1";
            accept.Coord = location;
            var regDateTime = CommonService.GetRegDateTime();
            accept.Docdate = regDateTime;
            accept.CreatedOn = DateTime.Now;
            // Only these four accept types stamp lines and label entries; an accept of any other
            // type is just closed, stored and registered, and its lines keep their registration
            // time as it was.
            if (accept.Type_id == AcceptType.CuttingArea || accept.Type_id == AcceptType.acceptTapesFromReeling ||
                accept.Type_id == AcceptType.outGoods || accept.Type_id == AcceptType.MoveBetweenOperationsInventory)
            {
                foreach (var nomenclature in accept.Nomenclature.WfAcceptNomenclature)
                {
                    nomenclature.Reg_datetime = regDateTime;
                    // Label and entry list are read without null checks, so every line of these
                    // types is expected to have a registry record holding an entry list.
                    var labelRegistry = _labelRegistryService.GetLabelRegistryById(nomenclature.Number);
                    var labelRegistryChild = labelRegistry.Labels.WfLabelRegistryChild.FirstOrDefault(x =>
                        x.Doctype == OperationTypeEnum.wfAccept && x.Docnum == accept.Docnum);
                    if (labelRegistryChild != null)
                    {
                        labelRegistry.CreatedOn = DateTime.Now;
                        labelRegistryChild.Reg_datetime = regDateTime;
                        GenericRepository.Update(labelRegistry);
                    }
                    else
                    {
                        Log.Warning("UpdateAcceptAfterPrint child is null, {acceptNomenclatureNumber} docNumber {docNumber}", nomenclature.Number, accept.Docnum);
                    }
                }

                // A cutting-area accept is added to its journal, found by Journal_num with removed
                // records included, unless a row with this document number is already there, so
                // finalizing never lists it twice.
                if (accept.Type_id == AcceptType.CuttingArea)
                {
                    var journal =
                        GenericRepository.FirstOrDefaultIncludeRemoved<Journal_Accept_CuttingArea>(x =>
                            x.Docnum == accept.Journal_num);
                    if (journal != null && journal.Content.WfJournalTable.All(x => x.Docnum != accept.Docnum))
                    {
                        // The new row number is the row count plus one as text: a journal with 3
                        // rows gets row "4".
                        journal.Content.WfJournalTable.Add(new wfJournalTable()
                        {
                            Line_no = (journal.Content.WfJournalTable.Count + 1).ToString(),
                            Docnum = accept.Docnum
                        });
                        // The journal is registered and upserted only when a row was added.
                        ExchangeService.RegisterForExchange(journal);
                        GenericRepository.Upsert(journal);
                    }
                }
            }

            GenericRepository.Upsert(accept);
            ExchangeService.RegisterForExchange(accept);
        }

        /// <summary>
        /// Takes no location; a line whose label has no wfMoveOut entry for this document is logged
        /// and skipped after its own registration time is set.
        /// </summary>
        public void Finalize(MoveOut moveOut)
        {
            if (moveOut.IsClosed)
            {
                return;
            }

            var regDateTime = CommonService.GetRegDateTime();
            foreach (var nomenclature in moveOut.Nomenclature.ListMoveOutNomenclature)
            {
                nomenclature.Reg_datetime = regDateTime;
                var labelRegistryParent = _labelRegistryService.GetLabelRegistryById(nomenclature.Number);
                var labelRegistryParentChild = labelRegistryParent?.Labels?.WfLabelRegistryChild?.FirstOrDefault(x =>
                    x.Doctype == OperationTypeEnum.wfMoveOut && x.Docnum == moveOut.Docnum);
                if (labelRegistryParentChild == null)
                {
                    Log.Warning("UpdateMoveOutAfterPrint child is null, {moveOutNomenclatureNumber} docNumber {docNumber}", nomenclature.Number, moveOut.Docnum);
                    // Without an entry for this move-out on the label, only the line is stamped.
                    continue;
                }
                labelRegistryParent.CreatedOn = DateTime.Now;
                labelRegistryParentChild.Reg_datetime = regDateTime;
                GenericRepository.Update(labelRegistryParent);
                // A split label's parent is stamped too when it holds an entry for this document.
                if (labelRegistryParent.Parent_id > 0)
                {
                    var labelRegistryChild =
                        _labelRegistryService.GetLabelRegistryById(labelRegistryParent.Parent_id);
                    var labelRegistryChildChild =
                        labelRegistryChild?.Labels?.WfLabelRegistryChild?.FirstOrDefault(x =>
                            x.Doctype == OperationTypeEnum.wfMoveOut && x.Docnum == moveOut.Docnum);
                    if (labelRegistryChildChild != null)
                    {
                        labelRegistryChild.CreatedOn = DateTime.Now;
                        labelRegistryChildChild.Reg_datetime = regDateTime;
                        GenericRepository.Update(labelRegistryChild);
                    }
                }
            }

            // The TTN is closed and written before the move-out itself is upserted and registered
            // for exchange.
            moveOut.CreatedOn = DateTime.Now;
            moveOut.Docdate = regDateTime;
            moveOut.IsPrint = true;
            moveOut.Closed = "1";
            var ttn = GetTtnByDocNum(moveOut.Ttn_doc_num);
            ttn.Closed = "1";
            ttn.Docdate = regDateTime;
            GenericRepository.Update(ttn);
            GenericRepository.Upsert(moveOut);
            ExchangeService.RegisterForExchange(moveOut);
        }

        /// <summary>
        /// Works the same way as the move-out overload, but matches wfMove entries; its lines are
        /// also read from ListMoveOutNomenclature.
        /// </summary>
        public void Finalize(Move move)
        {
            if (move.IsClosed)
            {
                return;
            }

            var regDateTime = CommonService.GetRegDateTime();
            foreach (var nomenclature in move.Nomenclature.ListMoveOutNomenclature)
            {
                nomenclature.Reg_datetime = regDateTime;
                var labelRegistryParent = _labelRegistryService.GetLabelRegistryById(nomenclature.Number);
                var labelRegistryParentChild = labelRegistryParent?.Labels?.WfLabelRegistryChild?.FirstOrDefault(x =>
                    x.Doctype == OperationTypeEnum.wfMove && x.Docnum == move.Docnum);
                if (labelRegistryParentChild == null)
                {
                    Log.Warning("UpdateMoveAfterPrint child is null, {moveOutNomenclatureNumber} docNumber {docNumber}", nomenclature.Number, move.Docnum);
                    continue;
                }
                labelRegistryParent.CreatedOn = DateTime.Now;
                labelRegistryParentChild.Reg_datetime = regDateTime;
                GenericRepository.Update(labelRegistryParent);
                // A split label's parent is stamped too when it holds an entry for this document.
                if (labelRegistryParent.Parent_id > 0)
                {
                    var labelRegistryChild =
                        _labelRegistryService.GetLabelRegistryById(labelRegistryParent.Parent_id);
                    var labelRegistryChildChild =
                        labelRegistryChild?.Labels?.WfLabelRegistryChild?.FirstOrDefault(x =>
                            x.Doctype == OperationTypeEnum.wfMove && x.Docnum == move.Docnum);
                    if (labelRegistryChildChild != null)
                    {
                        labelRegistryChild.CreatedOn = DateTime.Now;
                        labelRegistryChildChild.Reg_datetime = regDateTime;
                        GenericRepository.Update(labelRegistryChild);
                    }
                }
            }

            move.CreatedOn = DateTime.Now;
            move.Docdate = regDateTime;
            move.IsPrint = true;
            move.Closed = "1";
            // The TTN number kept on the move selects the TTN that is closed with the shared
            // registration time.
            var ttn = GetTtnByDocNum(move.Ttn_doc_num);
            ttn.Closed = "1";
            ttn.Docdate = regDateTime;
            GenericRepository.Upsert(move);
            GenericRepository.Update(ttn);
            ExchangeService.RegisterForExchange(move);
        }

        /// <summary>
        /// Each line stamps both its current label and its previous one (Old_number) when they hold
        /// a wfInvent entry for this inventory.
        /// </summary>
        public void Finalize(Invent invent)
        {
            if (invent.IsClosed)
            {
                return;
            }

            var regDateTime = CommonService.GetRegDateTime();
            foreach (var nomenclature in invent.Nomenclature.WfInventNomenclature)
            {
                nomenclature.Reg_datetime = regDateTime;
                var labelRegistryParent = _labelRegistryService.GetLabelRegistryById(nomenclature.Number);
                // The current label is read without null checks and must exist, while the previous
                // label lookup tolerates a missing record.
                var labelRegistryParentChild = labelRegistryParent.Labels.WfLabelRegistryChild.FirstOrDefault(x =>
                    x.Doctype == OperationTypeEnum.wfInvent && x.Docnum == invent.Docnum);
                if (labelRegistryParentChild != null)
                {
                    labelRegistryParent.CreatedOn = DateTime.Now;
                    labelRegistryParentChild.Reg_datetime = regDateTime;
                    GenericRepository.Update(labelRegistryParent);
                }
                else
                {
                    Log.Warning("UpdateInventAfterPrint child is null, {labelNumber} docNumber {docNumber}", nomenclature.Number, invent.Docnum);
                }

                var labelRegistryOld = _labelRegistryService.GetLabelRegistryById(nomenclature.Old_number);
                var labelRegistryOldChild =
                    labelRegistryOld?.Labels?.WfLabelRegistryChild?.FirstOrDefault(x =>
                        x.Doctype == OperationTypeEnum.wfInvent && x.Docnum == invent.Docnum);
                if (labelRegistryOldChild != null)
                {
                    labelRegistryOld.CreatedOn = DateTime.Now;
                    labelRegistryOldChild.Reg_datetime = regDateTime;
                    GenericRepository.Update(labelRegistryOld);
                }
            }

            // As for a sale, the specification based on this inventory gets its times refreshed
            // when one exists.
            var specification = GetSpecByBaseDocNumberAndType(invent.Docnum, OperationTypeEnum.wfInvent);
            if (specification != null)
            {
                specification.DocDateTime = DateTime.Now;
                specification.CreatedOn = DateTime.Now;
                GenericRepository.Update(specification);
            }
            invent.CreatedOn = DateTime.Now;
            invent.Docdate = regDateTime;
            invent.IsPrint = true;
            invent.Closed = "1";
            GenericRepository.Upsert(invent);
            ExchangeService.RegisterForExchange(invent);
        }

        /// <summary>
        /// A journal is closed only when it is open and has at least one row; an empty journal
        /// stays open. The given person id is recorded on it.
        /// </summary>
        public void Finalize(Journal_Accept_CuttingArea journal, string personId)
        {
            if (journal.IsClosed || !journal.Content.WfJournalTable.Any())
            {
                return;
            }

            journal.IsPrint = true;
            journal.Closed = "1";
            journal.Person_id = personId;
            GenericRepository.Update(journal);
            ExchangeService.RegisterForExchange(journal);
        }

        /// <summary>
        /// Finds the first non-removed specification with this base document number whose base type
        /// equals the enum member's name, such as "wfSale"; callers treat null as no specification.
        /// </summary>
        private Specification GetSpecByBaseDocNumberAndType(string docNumber, OperationTypeEnum docType)
        {
            return GenericRepository.FirstOrDefaultNotRemoved<Specification>(x =>
                x.Base_doc_num == docNumber && x.Base_doc_type == docType.ToString());
        }

        /// <summary>
        /// First non-removed TTN with this document number; callers set fields on the result
        /// directly.
        /// </summary>
        private Ttn GetTtnByDocNum(string ttnDocNum)
        {
            return GenericRepository.FirstOrDefaultNotRemoved<Ttn>(x => x.Docnum == ttnDocNum);
        }
    }
}
