/*
 * Builds the message shown when a label belongs to a document that is still open, naming its
 * number and a localized document type.
 */
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;

namespace lorlaria.Android.Pages.GeneralPages;

public static class Ext
{
    public static string NotClosedMessage(this IDocument doc)
    {
        // Unmapped operation types give an empty name, so the middle line reads like "123 - !".
        var docType = doc.OperationTypeEnum switch
        {
            OperationTypeEnum.wfAccept => AppResources.Accept,
            OperationTypeEnum.wfMove => AppResources.Move,
            OperationTypeEnum.wfSale => AppResources.Sale,
            OperationTypeEnum.wfMoveOut => AppResources.MoveOut,
            OperationTypeEnum.wfInvent => AppResources.Invent,
            _ => string.Empty
        };
        
        // Three lines joined by \n: heading, number with type, then the instruction.
        return $"{AppResources.LabelInUnClosedDocument}\n{doc.Docnum} - {docType}!\n{AppResources.CloseOrRemoveDocument}";
    }

}
