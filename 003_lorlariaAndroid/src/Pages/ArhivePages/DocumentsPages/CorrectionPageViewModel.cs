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
/// Archive list of closed corrections (inventories) of the current subdivision, shown ten at a
/// time; search, "more" and "send to 1C" work as on the acceptance archive.
/// </summary>
public class CorrectionPageViewModel : ObservableProperty
{
    private const int addItems = 10;
    public INavigation Navigation { get; set; }
    public ICommand AddItemsCommand { get; internal set; }
    public ICommand AddForExchangeCommand { get; internal set; }
    private List<Invent> AllInvent { get; set; }
    private List<string> DocumentsForExchange { get; set; }

    public CorrectionPageViewModel()
    {
        AllInvent = GenericRepository.Find<Invent>(x => x.Closed == "1" && x.Subdivision_id == App.SubDivision.Id)
                                     .OrderByDescending(x => x.Docnum).ToList();
        DocumentsForExchange = ExchangeService.GetDocumentsForExchange().Where(x => x.DocType == "Invent").Select(x => x.DocNum).ToList();
        AddItemsCommand = new Command(AddItems);
        AddForExchangeCommand = new Command(RegForExchange);
        Refresh();
    }

    public async void RegForExchange(object obj)
    {
        var item = (ArhiveViewModel)obj;
        if (DocumentsForExchange.Any(x => x.Contains(item.DocNum)))
        {
            await Application.Current.MainPage.DisplayAlert(string.Empty, AppResources.DocExistInListForExchange, "Ok");
            return;
        }

        var document = ServiceHelper.GetService<IDocumentService>().GetInventByDocNum(item.DocNum);
        if (document != null)
        {
            ExchangeService.RegisterForExchange(document);
            DocumentsForExchange.Add(document.Docnum);
            await ServiceHelper.GetService<IMessage>().ShortMessage($"{AppResources.Document} {document.Docnum} {AppResources.AddToListForExchange}.");
        }
    }

    private ArhiveViewModel ToRow(Invent item) => new()
    {
        DocNum = item.Docnum,
        DetailInfo = item.Docdate.DateToShortFormat(),
        Color = DocumentsForExchange.Any(x => x.Contains(item.Docnum)) ? Colors.Red : Colors.Black
    };

    private void AddItems()
    {
        foreach (var item in AllInvent.Skip(ListInventForView.Count).Take(addItems))
        {
            ListInventForView.Add(ToRow(item));
        }
    }

    private void Refresh()
    {
        ListInventForView = new ObservableCollection<ArhiveViewModel>(AllInvent.Take(addItems).Select(ToRow));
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

        ListInventForView = new ObservableCollection<ArhiveViewModel>(AllInvent
            .Where(x => x.Docnum.EndsWith(SearchText) || x.Docdate.DateToShortFormat().Contains(SearchText)).Select(ToRow));
        SearchButtonIsVisible = false;
    }

    private async Task GoToNextView()
    {
        if (SelectedItem != null)
            await Navigation.PushAsync(new ViewAndPrintDataPage(OperationTypeEnum.wfInvent, SelectedItem.DocNum, false));

        SelectedItem = null;
    }

    private ArhiveViewModel selectedItem;
    public ArhiveViewModel SelectedItem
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

    private ObservableCollection<ArhiveViewModel> listInvent;
    public ObservableCollection<ArhiveViewModel> ListInventForView
    {
        get => listInvent;
        set
        {
            if (listInvent != value)
            {
                listInvent = value;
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
