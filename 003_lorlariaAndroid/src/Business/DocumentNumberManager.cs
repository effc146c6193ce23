using lorlaria.Android.Interfaces;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;

namespace lorlaria.Android.Business;

/// <summary>
/// Numbers this device's documents. The device record keeps the last number used for each document
/// class; a new number is the next one. A document's number is letters-device-number, e.g. the 123rd
/// accept of device 7 is "A-7-123" and its 123rd move-out "MO-7-123" (the capitals of the class after
/// "wf"), so each class has numbers of its own; a waybill's number is its series, the device in three
/// digits, then its number in six, e.g. "007000123", series "007" and number "000123".
/// </summary>
public class DocumentNumberManager : IDocumentNumberManager
{
    public string CreateNumber(string docName)
    {
        var pda = CommonService.GetCurrentPda();
        pda.Docnums ??= new Docnums();
        pda.Docnums.WfPDADocNum ??= new List<WfPDADocNum>();

        var docNum = pda.Docnums.WfPDADocNum.FirstOrDefault(x => x.Doc_class == docName);
        if (docNum == null)
        {
            docNum = new WfPDADocNum { Doc_class = docName, Doc_num = "0" };
            pda.Docnums.WfPDADocNum.Add(docNum);
        }

        int.TryParse(docNum.Doc_num, out var last);
        var number = last + 1;
        docNum.Doc_num = number.ToString();
        CommonService.UpdatePda(pda);

        if (docName == "wfTTN")
        {
            return $"{pda.Id:D3}{number:D6}";
        }

        var letters = string.Concat((docName.StartsWith("wf") ? docName.Substring(2) : docName).Where(char.IsUpper));
        return $"{letters}-{pda.Id}-{number}";
    }
}
