using lorlaria.ExportModel;
using lorlaria.Models;

public static class Ext
{
    /// <summary>
    /// Builds a three-line warning: a header, the document number with its operation name, and a
    /// close-or-remove hint. Operation types not listed here leave the name empty, producing
    /// "docnum - !".
    /// </summary>
    public static string NotClosedMessage(this IDocument doc)
    {
        string operString;
        switch (doc.OperationTypeEnum)
        {
            case OperationTypeEnum.wfAccept:
                operString = lorlaria.Resources.Resource.Accept;
                break;
            case OperationTypeEnum.wfMove:
                operString = lorlaria.Resources.Resource.Move;
                break;
            case OperationTypeEnum.wfSale:
                operString = lorlaria.Resources.Resource.Sale;
                break;
            case OperationTypeEnum.wfMoveOut:
                operString = lorlaria.Resources.Resource.MoveOut;
                break;
            case OperationTypeEnum.wfInvent:
                operString = lorlaria.Resources.Resource.Invent;
                break;
            default:
                operString = string.Empty;
                break;
        }

        return $"{lorlaria.Resources.Resource.LabelInUnClosedDocument}\n{doc.Docnum} - {operString}!\n{lorlaria.Resources.Resource.CloseOrRemoveDocument}";
    }
}
