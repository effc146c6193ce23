using System.Collections.ObjectModel;
using System.Windows.Input;
using lorlaria.Android.Db;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Pages.GeneralPages;
using lorlaria.Android.Pages.ViewModel;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using lorlaria.Android.Utils;
using lorlaria.Android.ViewModel;

namespace lorlaria.Android.Pages.ArhivePages.DocumentsPages;

/// <summary>
/// Archive list of closed cutting-area journals of the current subdivision, shown ten at a time;
/// search, "more" and "send to 1C" work as on the acceptance archive.
/// </summary>
public class JournalPageViewModel : ObservableProperty
{
    private const int addItems = 10;
    public INavigation Navigation { get; set; }
    public ICommand AddItemsCommand { get; internal set; }
    public ICommand AddForExchangeCommand { get; internal set; }
    private List<Journal_Accept_CuttingArea> AllJournal { get; set; }
    private List<string> DocumentsForExchange { get; set; }

    public JournalPageViewModel()
    {
        AllJournal = GenericRepository.Find<Journal_Accept_CuttingArea>(x => x.Closed == "1" && x.Subdivision_id == App.SubDivision.Id)
                                     .OrderByDescending(x => x.Docnum).ToList();
        DocumentsForExchange = ExchangeService.GetDocumentsForExchange().Where(x => x.DocType == "Journal_Accept_CuttingArea").Select(x => x.DocNum).ToList();
        AddItemsCommand = new Command(AddItems);
        AddForExchangeCommand = new Command(RegForExchange);
        Refresh();
    }

    public async void RegForExchange(object obj)
    {
        var item = (JournalViewModel)obj;
        if (DocumentsForExchange.Any(x => x.Contains(item.DocNumber)))
        {
            await Application.Current.MainPage.DisplayAlert(string.Empty, AppResources.DocExistInListForExchange, "Ok");
            return;
        }

        var document = GenericRepository.FirstOrDefaultNotRemoved<Journal_Accept_CuttingArea>(x => x.Docnum == item.DocNumber);
        if (document != null)
        {
            ExchangeService.RegisterForExchange(document);
            DocumentsForExchange.Add(document.Docnum);
            await ServiceHelper.GetService<IMessage>().ShortMessage($"{AppResources.Document} {document.Docnum} {AppResources.AddToListForExchange}.");
        }
    }

    private JournalViewModel ToRow(Journal_Accept_CuttingArea item) => new()
    {
        DocNumber = item.Docnum,
        Date = item.Docdate.DateToShortFormat(),
        Color = DocumentsForExchange.Any(x => x.Contains(item.Docnum)) ? Colors.Red : Colors.Black
    };

    private void AddItems()
    {
        foreach (var item in AllJournal.Skip(ListJournalForView.Count).Take(addItems))
        {
            ListJournalForView.Add(ToRow(item));
        }
    }

    private void Refresh()
    {
        ListJournalForView = new ObservableCollection<JournalViewModel>(AllJournal.Take(addItems).Select(ToRow));
    }

    private void Search()
    {
        if (string.IsNullOrWhiteSpace(SearchText))
        {
            Refresh();
            SearchButtonIsVisible = true;
            return;
        }

        if (SearchText.Length < 2)
        {
            ServiceHelper.GetService<IMessage>().ShortMessage(AppResources.MinTwoDigitsForSearch);
            return;
        }

        ListJournalForView = new ObservableCollection<JournalViewModel>(AllJournal
            .Where(x => x.Docnum.EndsWith(SearchText) || x.Docdate.DateToShortFormat().Contains(SearchText)).Select(ToRow));
        SearchButtonIsVisible = false;
    }

    private async Task GoToNextView()
    {
        if (SelectedItem != null)
            await Navigation.PushAsync(new ViewAndPrintDataPage(OperationTypeEnum.wfJournal_Accept_CuttingArea, SelectedItem.DocNumber, false));

        SelectedItem = null;
    }

    private JournalViewModel selectedItem;
    public JournalViewModel SelectedItem
    {
        get => selectedItem;
        set
        {
            if (selectedItem != value)
            {
                selectedItem = value;
                GoToNextView();
                OnPropertyChanged();
            }
        }
    }

    private ObservableCollection<JournalViewModel> listJournal;
    public ObservableCollection<JournalViewModel> ListJournalForView
    {
        get => listJournal;
        set
        {
            if (listJournal != value)
            {
                listJournal = value;
                OnPropertyChanged();
            }
        }
    }

    private bool searchButtonIsVisible = true;
    public bool SearchButtonIsVisible
    {
        get => searchButtonIsVisible;
        set
        {
            if (searchButtonIsVisible != value)
            {
                searchButtonIsVisible = value;
                OnPropertyChanged();
            }
        }
    }

    private string searchText;
    public string SearchText
    {
        get => searchText;
        set
        {
            if (searchText != value)
            {
                searchText = value;
                Search();
                OnPropertyChanged();
            }
        }
    }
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
