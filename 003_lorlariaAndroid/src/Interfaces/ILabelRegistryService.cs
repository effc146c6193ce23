/*
 * Declares label registry operations: fetching a registry by number, loading label data from the
 * server asynchronously, checking a status from a child, appending or saving children with a
 * production status tied to a document, removing children, and preparing a registry for sending.
 */
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Server.Models;

namespace lorlaria.Android.Interfaces;

public interface ILabelRegistryService
{
    LabelRegistry GetLabelRegistryById(long numberLabel);

    void RemoveCurrentChild(List<long> labelNumList, IDocument document);

    string CheckStatus(WfLabelRegistryChild lastChild);
    Task<LoadLabelFromServerModel> LoadLabelFromServer(long tagNumber);

    /// <summary>
    /// Each pair of overloads takes either a label number or an existing LabelRegistry, and
    /// isInternal is false when omitted.
    /// </summary>
    LabelRegistry AppendNewLabelRegistryChild(long labelNum, ProductionStatus statusId, IDocument document,
        bool isInternal = false);

    LabelRegistry AppendNewLabelRegistryChild(LabelRegistry labelRegistry, ProductionStatus statusId, IDocument document,
        bool isInternal = false);

    /// <summary>
    /// Unlike AppendNewLabelRegistryChild, these return nothing.
    /// </summary>
    void CreateNewLabelRegistryChildAndSave(long labelNum, ProductionStatus statusId, IDocument document,
        bool isInternal = false);

    void CreateNewLabelRegistryChildAndSave(LabelRegistry label, ProductionStatus statusId, IDocument document,
        bool isInternal = false);

    LabelRegistry CleanUpChildForSend(long number);
}
