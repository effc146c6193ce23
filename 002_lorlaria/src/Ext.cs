/*
 * Builds the warning text for a document that is still open, naming its number and its localized
 * operation type.
 */
using lorlaria.Android.Server.Models;
using lorlaria.Android.Domain.Models;

public static class Ext
{
    public static string NotClosedMessage(this IDocument doc)
    {
        string operString;
        // Each known operation type maps to its own resource label, and any other type gives an
        // empty label.
        switch (doc.OperationTypeEnum)
        {
            case OperationTypeEnum.wfAccept:
                operString = lorlaria.Android.Resources.AppResources.Accept;
                break;
            case OperationTypeEnum.wfMove:
                operString = lorlaria.Android.Resources.AppResources.Move;
                break;
            case OperationTypeEnum.wfSale:
                operString = lorlaria.Android.Resources.AppResources.Sale;
                break;
            case OperationTypeEnum.wfMoveOut:
                operString = lorlaria.Android.Resources.AppResources.MoveOut;
                break;
            case OperationTypeEnum.wfInvent:
                operString = lorlaria.Android.Resources.AppResources.Invent;
                break;
            default:
                operString = string.Empty;
                break;
        }

        // Three lines result, for example document 15 with wfMove gives the in-unclosed-document
        // label, then "15 - " with the move label and "!", then the close-or-remove hint.
        return $"{lorlaria.Android.Resources.AppResources.LabelInUnClosedDocument}\n{doc.Docnum} - {operString}!\n{lorlaria.Android.Resources.AppResources.CloseOrRemoveDocument}";
    }
}
