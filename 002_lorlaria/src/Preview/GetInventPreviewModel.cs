/*
 * Builds the data for an inventory document's print preview from the local database, starting from
 * the document number. It loads the inventory record, its store, its chief and its user. It then
 * walks the document's nomenclature entries twice. The first pass gathers the distinct fields that
 * the label registries point to. The second pass builds the list of source-document references and
 * sorts each label's matching acceptance record into sortiment, stack or whip lists by accounting
 * type. The document's Type_id picks the heading texts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Utils;

namespace lorlaria.Android.Preview
{
    public class GetInventPreviewModel
    {
        internal static InventPreviewModel InventModel(string docNumber)
        {

            var invent = Db.GenericRepository.FirstOrDefaultIncludeRemoved<Invent>(x => x.Docnum == docNumber);
            var store = Db.GenericRepository.FirstOrDefaultIncludeRemoved<Store>(x => x.Id == invent.Store_id);
            // Field entries are kept unique by name only, so the first UsedArea seen for a name
            // wins; two labels on field "A" with different areas add one tuple.
            var fields = new List<(string FiledName, string FiledUsedArea)>();
            foreach (var item in invent.Nomenclature.WfInventNomenclature)
            {
                // Each nomenclature entry's Number is matched against the LabelRegistry Id.
                var labelRegistry = Db.GenericRepository.FirstOrDefaultIncludeRemoved<LabelRegistry>(x => x.Id == item.Number);
                var field = Db.GenericRepository.FirstOrDefaultIncludeRemoved<Field>(x => x.Id == labelRegistry.Field_id);
                // Labels whose registry has no Field record add nothing to the field list.
                if (field != null)
                    if (!fields.Any(x => x.FiledName == field.Name))
                        fields.Add((field.Name, field.UsedArea));
            }
            var chief = Db.GenericRepository.FirstOrDefaultIncludeRemoved<Person>(x => x.Id == invent.Chief_id);
            var user = Db.GenericRepository.FirstOrDefaultIncludeRemoved<Person>(x => x.Id == invent.Person_id);
            // The chief's name and position fall back to an empty string, but the user's name and
            // position stay null when no Person is found.
            InventPreviewModel inventPreviewModel = new InventPreviewModel()
            {
                ChiefName = chief?.Name ?? "",
                ChiefPosition = chief?.Position ?? "",
                CommissionHeadName = invent.Commission_head ?? "",
                Fields = fields,
                InventDocNumber = invent.Docnum,
                UserPosition = user?.Position,
                UserName = user?.Name,
                StoreName = store.Name,
            };
            // Docdate is parsed as text with the current culture and rewritten as day.month.year.
            inventPreviewModel.InventDocDate = DateTime.Parse(invent.Docdate).ToString("dd.MM.yyyy");
            // Only Type_id "1", "2" and "3" set the type name and header. Any other value leaves
            // both properties as the initializer left them.
            if (invent.Type_id == "1")
            {
                inventPreviewModel.InventTypeName = "(звірка залишків)";
                inventPreviewModel.InnventTypeHeader = "НАЯВНІСТЬ ВСТАНОВЛЕНА";
            }
            if (invent.Type_id == "2")
            {
                inventPreviewModel.InventTypeName = "";
                inventPreviewModel.InnventTypeHeader = "ВСТАНОВЛЕНА НУМЕРАЦІЯ БИРОК";
            }
            if (invent.Type_id == "3")
            {
                inventPreviewModel.InventTypeName = "";
                inventPreviewModel.InnventTypeHeader = "ВСТАНОВЛЕНА ЯКІСТЬ ДЕРЕВИНИ";
            }
            var spoList = new List<string>();
            var SortimentAcceptLabels = new List<SortimentHelperModel>();
            var WtabelAcceptLabels = new List<WtabelHelperModel>();
            var HlustAcceptLabels = new List<HlustHelperModel>();
            // The second pass rereads each label registry from the database instead of reusing the
            // first pass's result.
            foreach (var item in invent.Nomenclature.WfInventNomenclature)
            {
                var labelRegistry = Db.GenericRepository.FirstOrDefaultIncludeRemoved<LabelRegistry>(x => x.Id == item.Number);
                // With no child record, the null-conditional chain leaves the number and date
                // blank, and the "№ … від …p." string is still added.
                var labelChild = labelRegistry.FirstChildOrDefault();
                spoList.Add("№ " + labelChild?.Docnum + " від " + labelChild?.Reg_datetime.DateToShortFormat() + "p.");
                // The acceptance record must match this document number, the wfInvent operation,
                // stockroom acceptance and the document's own Docdate string. Labels with no
                // match, or with another accounting type, fall into none of the three lists.
                var acceptLabel = labelRegistry.ChildByDocNumAndDocTypeAndDate(docNumber, OperationTypeEnum.wfInvent, AcceptType.StockRoom, invent.Docdate);
                if (acceptLabel?.AccountingTypeEnum == AccountingTypeEnum.Сортимент)
                {
                    SortimentHelperModel sortimentHelperModel = HelperMethods.GetSortimentLabel(acceptLabel, labelRegistry.Name);
                    SortimentAcceptLabels.Add(sortimentHelperModel);
                }
                else if (acceptLabel?.AccountingTypeEnum == AccountingTypeEnum.Штабель)
                {
                    WtabelHelperModel wtabelHelperModel = HelperMethods.GetWtabelLabel(acceptLabel, labelRegistry.Name);
                    WtabelAcceptLabels.Add(wtabelHelperModel);
                }
                else if (acceptLabel?.AccountingTypeEnum == AccountingTypeEnum.Хлист)
                {
                    HlustHelperModel hlustHelperModel = HelperMethods.GetHlustLabel(acceptLabel, labelRegistry.Name);
                    HlustAcceptLabels.Add(hlustHelperModel);
                }
            }
            // Several labels can share the same child document, so duplicate reference strings are
            // removed here.
            inventPreviewModel.SpoList = spoList.Distinct().ToList();
            decimal totalVolume = 0;
            // A list is assigned only when it has items. An empty category leaves the model's
            // property untouched.
            if (SortimentAcceptLabels.Count != 0)
            {
                inventPreviewModel.SortimentAcceptLabels = SortimentAcceptLabels;
                totalVolume = totalVolume + SortimentAcceptLabels.Sum(x => x.Volume);
            }
            if (WtabelAcceptLabels.Count != 0)
            {
                inventPreviewModel.WtabelAcceptLabels = WtabelAcceptLabels;
                totalVolume = totalVolume + WtabelAcceptLabels.Sum(x => x.Volume);
            }
            if (HlustAcceptLabels.Count != 0)
            {
                inventPreviewModel.HlustAcceptLabels = HlustAcceptLabels;
                totalVolume = totalVolume + HlustAcceptLabels.Sum(x => x.Volume);
            }
            return inventPreviewModel;
        }
    }
}
