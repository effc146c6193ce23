using System.Collections.ObjectModel;
using lorlaria.Android.Db;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Utils;

namespace lorlaria.Android.Pages.ArhivePages.DocumentsPages;

/// <summary>
/// Archive list of closed cutting-area journals of the current subdivision, shown ten at a time;
/// search, "more" and "send to 1C" work as on the acceptance archive.
/// </summary>
public class JournalPageViewModel : ArhiveExchangeListViewModel<Journal_Accept_CuttingArea, JournalViewModel>
{
    public JournalPageViewModel()
        : base(GenericRepository.Find<Journal_Accept_CuttingArea>(x => x.Closed == "1" && x.Subdivision_id == App.SubDivision.Id)
                                .OrderByDescending(x => x.Docnum), nameof(ListJournalForView), OperationTypeEnum.wfJournal_Accept_CuttingArea)
    {
    }

    public ObservableCollection<JournalViewModel> ListJournalForView { get => Rows; set => Rows = value; }

    protected override string DocNum(Journal_Accept_CuttingArea document) => document.Docnum;

    protected override string DocDate(Journal_Accept_CuttingArea document) => document.Docdate.DateToShortFormat();

    protected override string RowDocNum(JournalViewModel row) => row.DocNumber;

    protected override Journal_Accept_CuttingArea FindDocument(string docNum) =>
        GenericRepository.FirstOrDefaultNotRemoved<Journal_Accept_CuttingArea>(x => x.Docnum == docNum);

    protected override JournalViewModel ToRow(Journal_Accept_CuttingArea item) => new()
    {
        DocNumber = item.Docnum,
        Date = DocDate(item),
        Color = ColorOf(item)
    };
}

/// <summary>
/// One row of the journal archive.
/// </summary>
public class JournalViewModel
{
    public string DocNumber { get; set; }
    public string Date { get; set; }
    public Color Color { get; set; }
}
