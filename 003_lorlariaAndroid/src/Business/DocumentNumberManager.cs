using lorlaria.Android.Interfaces;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;

namespace lorlaria.Android.Business;

/// <summary>
/// Numbers this device's documents. The device record keeps the last number used for each document
/// class; a new number is the next one, written as letter-device-number, e.g. the 123rd accept of
/// device 7 is "A-7-123" (the letter is the class's first after "wf").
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

        var letter = docName.StartsWith("wf") ? docName.Substring(2, 1) : docName.Substring(0, 1);
        return $"{letter}-{pda.Id}-{number}";
    }
}
