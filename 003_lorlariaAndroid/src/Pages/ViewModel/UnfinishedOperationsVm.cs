/*
 * A plain data row with no logic: the document's number, date, type, accept type and waybill
 * number, plus TitleView and DetailView text for display.
 */
using lorlaria.Android.Domain.Models;

namespace lorlaria.Android.Pages.ViewModel;

/// <summary>
/// One row of the unfinished documents list.
/// </summary>
public class UnfinishedOperationsVm
{
    public string DocNum { get; set; }
    public string DocDate { get; set; }
    public string DocTypeDisplay { get; set; }
    public string TtnNum { get; set; }
    public OperationTypeEnum Type { get; set; }
    public AcceptType AcceptType { get; set; }
    public string TitleView { get; set; }
    public string DetailView { get; set; }
}
