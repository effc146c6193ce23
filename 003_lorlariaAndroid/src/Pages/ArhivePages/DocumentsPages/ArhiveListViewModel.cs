/*
 * Base view models for the archive lists. ArhiveListViewModel keeps all documents in memory and
 * fills Rows, which the page sees under listName: Refresh shows the first ten, AddItems appends
 * ten more, and each change of SearchText runs Search. ArhiveExchangeListViewModel adds the 1C
 * exchange queue, the colour of queued rows and opening a selected row's preview. A derived class
 * supplies ToRow and Matches, and must call Refresh before rows are shown or more are added.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Pages.GeneralPages;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using lorlaria.Android.Utils;
using lorlaria.Android.ViewModel;

namespace lorlaria.Android.Pages.ArhivePages.DocumentsPages;

/// <summary>
/// An archive list: the documents are loaded once and shown ten at a time ("more"); a search of two
/// or more characters shows every document it matches. The page binds the rows under listName.
/// </summary>
public abstract class ArhiveListViewModel<TDocument, TRow> : ObservableProperty
{
    private const int addItems = 10;
    private readonly string listName;
    public ICommand AddItemsCommand { get; internal set; }
    protected List<TDocument> AllDocuments { get; }

    protected ArhiveListViewModel(IEnumerable<TDocument> documents, string listName)
    {
        AllDocuments = documents.ToList();
        this.listName = listName;
        AddItemsCommand = new Command(AddItems);
    }

    protected abstract TRow ToRow(TDocument document);

    protected abstract bool Matches(TDocument document, string text);

    private void AddItems()
    {
        // Skips as many documents as there are rows already, so with 25 documents three presses
        // give 10, 20 and 25 rows and later presses add nothing; Rows must already be set.
        foreach (var item in AllDocuments.Skip(Rows.Count).Take(addItems))
            Rows.Add(ToRow(item));
    }

    protected void Refresh()
    {
        // A new collection, not a cleared one, so the setter raises the change under listName and
        // the page rebinds.
        Rows = new ObservableCollection<TRow>(AllDocuments.Take(addItems).Select(ToRow));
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

        // All matches at once, not paged, and SearchButtonIsVisible goes false while they are
        // shown.
        Rows = new ObservableCollection<TRow>(AllDocuments.Where(x => Matches(x, SearchText)).Select(ToRow));
        SearchButtonIsVisible = false;
    }

    private ObservableCollection<TRow> rows;
    protected ObservableCollection<TRow> Rows
    {
        get => rows;
        set
        {
            if (rows != value)
            {
                rows = value;
                // Raised under the derived class's public list name, since that, not Rows, is what
                // the page binds.
                OnPropertyChanged(listName);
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
/// An archive list of closed documents of one type: a search matches the number's end or the date,
/// "send to 1C" queues a row's document for the exchange (queued rows are red), and a selected row
/// opens the document's preview.
/// </summary>
public abstract class ArhiveExchangeListViewModel<TDocument, TRow> : ArhiveListViewModel<TDocument, TRow>
    where TDocument : anyType
    where TRow : class
{
    private readonly OperationTypeEnum operationType;
    public INavigation Navigation { get; set; }
    public ICommand AddForExchangeCommand { get; internal set; }
    private List<string> DocumentsForExchange { get; }

    protected ArhiveExchangeListViewModel(IEnumerable<TDocument> documents, string listName, OperationTypeEnum operationType)
        : base(documents, listName)
    {
        this.operationType = operationType;
        // Numbers of this type's queued documents, read once here and afterwards kept up to date
        // only by RegForExchange.
        DocumentsForExchange = ExchangeService.GetDocumentsForExchange().Where(x => x.DocType == typeof(TDocument).Name).Select(x => x.DocNum).ToList();
        AddForExchangeCommand = new Command(RegForExchange);
        // Called here and not in the base constructor because ToRow reads DocumentsForExchange
        // through ColorOf, which is only set just above.
        Refresh();
    }

    protected abstract string DocNum(TDocument document);

    protected abstract string DocDate(TDocument document);

    protected abstract string RowDocNum(TRow row);

    protected abstract TDocument FindDocument(string docNum);

    protected Color ColorOf(TDocument document) => DocumentsForExchange.Contains(DocNum(document)) ? Colors.Red : Colors.Black;

    /// <summary>
    /// E.g. "23" matches "A-7-123" by its end; the date matches anywhere in its short form.
    /// </summary>
    protected override bool Matches(TDocument document, string text) => DocNum(document).EndsWith(text) || DocDate(document).Contains(text);

    public async void RegForExchange(object obj)
    {
        var item = (TRow)obj;
        if (DocumentsForExchange.Contains(RowDocNum(item)))
        {
            await Application.Current.MainPage.DisplayAlert(string.Empty, AppResources.DocExistInListForExchange, "Ok");
            return;
        }

        var document = FindDocument(RowDocNum(item));
        if (document != null)
        {
            // A row already built keeps the colour it was given and shows red once the rows are
            // rebuilt by a search or refresh; a number that finds no document is passed over
            // without a message.
            ExchangeService.RegisterForExchange(document);
            DocumentsForExchange.Add(DocNum(document));
            await ServiceHelper.GetService<IMessage>().ShortMessage($"{AppResources.Document} {DocNum(document)} {AppResources.AddToListForExchange}.");
        }
    }

    private async Task GoToNextView()
    {
        if (SelectedItem != null)
            await Navigation.PushAsync(new ViewAndPrintDataPage(operationType, RowDocNum(SelectedItem), false));

        // Clears the selection so the same row can be picked again; this re-enters the setter,
        // where a null item opens nothing.
        SelectedItem = null;
    }

    private TRow selectedItem;
    public TRow SelectedItem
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
}
