using lorlaria.Android.Business;
using lorlaria.Android.Db;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Utils;
using Serilog;

namespace lorlaria.Android.Service;

/// <summary>
/// A label's history is its list of entries (children), one per document that took it; the last
/// entry that is not removed is its current state.
/// </summary>
public class LabelRegistryService : ILabelRegistryService
{
    private readonly ILorlariaProxy _lorlariaProxy;

    public LabelRegistryService(ILorlariaProxy lorlariaProxy)
    {
        _lorlariaProxy = lorlariaProxy;
    }

    public LabelRegistry GetLabelRegistryById(long numberLabel)
    {
        return GenericRepository.FirstOrDefaultNotRemoved<LabelRegistry>(x => x.Id == numberLabel);
    }

    /// <summary>
    /// Drops the entries the document made on the listed labels and saves each label.
    /// </summary>
    public void RemoveCurrentChild(List<long> labelNumList, IDocument document)
    {
        foreach (var labelNum in labelNumList)
        {
            var labelRegistry = GetLabelRegistryById(labelNum);
            if (labelRegistry?.Labels?.WfLabelRegistryChild == null)
                continue;

            labelRegistry.Labels.WfLabelRegistryChild.RemoveAll(x =>
                x.Docnum == document.Docnum && x.Doctype == document.OperationTypeEnum);
            GenericRepository.Update(labelRegistry);
        }
    }

    /// <summary>
    /// "Ok" while the label can still go into a document; a sold, written-off, sawn or replaced
    /// label cannot.
    /// </summary>
    public string CheckStatus(WfLabelRegistryChild lastChild)
    {
        return lastChild?.Status_id switch
        {
            ProductionStatus.Sale => AppResources.LabelSaled,
            ProductionStatus.WriteOff => AppResources.LabelWriteOff,
            ProductionStatus.Saw => AppResources.LabelWriteOffAfterSaw,
            ProductionStatus.NumberChange => AppResources.NumberIsNoValid,
            _ => Models.Constants.OkResult
        };
    }

    /// <summary>
    /// Asks the server for a label this device does not hold: signs in with the device's IMEI and
    /// phone, and keeps the label records of the answer.
    /// </summary>
    public async Task<LoadLabelFromServerModel> LoadLabelFromServer(long tagNumber)
    {
        var result = new LoadLabelFromServerModel();
        try
        {
            var auth = await _lorlariaProxy.AuthAsync(GetImeiAndPhone.GetImei(), GetImeiAndPhone.GetPhone());
            if (auth.ResultCode != "0" && auth.ResultCode != "8")
            {
                result.Message = auth.ResultText;
                return result;
            }

            int.TryParse(App.SubDivision?.Id, out var subdivisionId);
            var response = await _lorlariaProxy.RequestLabelData(tagNumber, auth.SessionId, subdivisionId);
            if (response.ResultCode != "0" || response.Data == null)
            {
                result.Message = response.ResultText ?? AppResources.LabelNotFound;
                return result;
            }

            var labels = Archive.UnzipData(HashUtils.Md5Hash(auth.SessionId), response.Data)
                .SelectMany(DataSerializer.DeserializeFromXml)
                .OfType<LabelRegistry>()
                .ToList();
            if (labels.Count == 0)
            {
                result.Message = AppResources.LabelNotFound;
                return result;
            }

            GenericRepository.Upsert(labels);
            result.LabelRegistry = labels.FirstOrDefault(x => x.Id == tagNumber) ?? labels[0];
            result.Check = true;
        }
        catch (Exception ex)
        {
            Log.Error(ex, "LoadLabelFromServer {tagNumber}", tagNumber);
            result.Message = ex.Message;
        }

        return result;
    }

    public LabelRegistry AppendNewLabelRegistryChild(long labelNum, ProductionStatus statusId, IDocument document,
        bool isInternal = false)
    {
        return AppendNewLabelRegistryChild(GetLabelRegistryById(labelNum), statusId, document, isInternal);
    }

    /// <summary>
    /// The new entry repeats the label's current measures under the document's type and number;
    /// a document that already has an entry on the label gets no second one.
    /// </summary>
    public LabelRegistry AppendNewLabelRegistryChild(LabelRegistry labelRegistry, ProductionStatus statusId,
        IDocument document, bool isInternal = false)
    {
        labelRegistry.Labels ??= new Labels();
        labelRegistry.Labels.WfLabelRegistryChild ??= new List<WfLabelRegistryChild>();
        var children = labelRegistry.Labels.WfLabelRegistryChild;
        if (children.Any(x => x.Docnum == document.Docnum && x.Doctype == document.OperationTypeEnum && x.Marked != "1"))
            return labelRegistry;

        var child = labelRegistry.GetLastNotRemovedChild()?.Clone() ?? new WfLabelRegistryChild();
        child.Docnum = document.Docnum;
        child.Doctype = document.OperationTypeEnum;
        child.Status_id = statusId;
        child.Reg_datetime = CommonService.GetRegDateTime();
        child.Marked = "0";
        child.Delta_volume = 0;
        child.IsInternal = isInternal;
        children.Add(child);
        labelRegistry.CreatedOn = DateTime.Now;
        return labelRegistry;
    }

    public void CreateNewLabelRegistryChildAndSave(long labelNum, ProductionStatus statusId, IDocument document,
        bool isInternal = false)
    {
        GenericRepository.Update(AppendNewLabelRegistryChild(labelNum, statusId, document, isInternal));
    }

    public void CreateNewLabelRegistryChildAndSave(LabelRegistry label, ProductionStatus statusId, IDocument document,
        bool isInternal = false)
    {
        GenericRepository.Update(AppendNewLabelRegistryChild(label, statusId, document, isInternal));
    }

    /// <summary>
    /// The label as it goes to the server: without the entries that are kept on this device only.
    /// </summary>
    public LabelRegistry CleanUpChildForSend(long number)
    {
        var labelRegistry = GenericRepository.FirstOrDefaultIncludeRemoved<LabelRegistry>(x => x.Id == number);
        labelRegistry?.Labels?.WfLabelRegistryChild?.RemoveAll(x => x.IsInternal);
        return labelRegistry;
    }
}
