using System.Collections.ObjectModel;
using lorlaria.Android.Db;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Pages.ViewModel;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using lorlaria.Android.Utils;

namespace lorlaria.Android.Pages.ArhivePages.DocumentsPages;

/// <summary>
/// Archive list of closed corrections (inventories) of the current subdivision, shown ten at a
/// time; search, "more" and "send to 1C" work as on the acceptance archive.
/// </summary>
public class CorrectionPageViewModel : ArhiveExchangeListViewModel<Invent, ArhiveViewModel>
{
    public CorrectionPageViewModel()
        : base(GenericRepository.Find<Invent>(x => x.Closed == "1" && x.Subdivision_id == App.SubDivision.Id)
                                .OrderByDescending(x => x.Docnum), nameof(ListInventForView), OperationTypeEnum.wfInvent)
    {
    }

    public ObservableCollection<ArhiveViewModel> ListInventForView { get => Rows; set => Rows = value; }

    protected override string DocNum(Invent document) => document.Docnum;

    protected override string DocDate(Invent document) => document.Docdate.DateToShortFormat();

    protected override string RowDocNum(ArhiveViewModel row) => row.DocNum;

    protected override Invent FindDocument(string docNum) => ServiceHelper.GetService<IDocumentService>().GetInventByDocNum(docNum);

    protected override ArhiveViewModel ToRow(Invent item) => new()
    {
        DocNum = item.Docnum,
        DetailInfo = DocDate(item),
        Color = ColorOf(item)
    };
}
