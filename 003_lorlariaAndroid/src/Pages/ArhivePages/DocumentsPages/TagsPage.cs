using System.Collections.ObjectModel;
using System.Windows.Input;
using lorlaria.Android.Db;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Pages.ViewModel;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using lorlaria.Android.UIControls;
using lorlaria.Android.ViewModel;

namespace lorlaria.Android.Pages.ArhivePages.DocumentsPages;

/// <summary>
/// Archive of labels: each label with its current state, newest first, with a search entry on top
/// and a floating "more" button.
/// </summary>
public class TagsPage : BasePage
{
    protected TagsPageViewModel _tagsPageViewModel;

    public TagsPage()
    {
        Title = AppResources.Labels;
        _tagsPageViewModel = new TagsPageViewModel();
        BindingContext = _tagsPageViewModel;

        var moreButton = new Button { Text = AppResources.More, BackgroundColor = Colors.Green, Opacity = 0.6, Command = _tagsPageViewModel.AddItemsCommand };
        moreButton.SetBinding(IsVisibleProperty, nameof(TagsPageViewModel.SearchButtonIsVisible));

        var searchEntry = new CustomEntry { Placeholder = AppResources.LabelNumber, Keyboard = Keyboard.Numeric };
        searchEntry.SetBinding(Entry.TextProperty, nameof(TagsPageViewModel.SearchText));

        var lv = new ListView
        {
            HasUnevenRows = false,
            SeparatorColor = Colors.Black,
            ItemTemplate = new DataTemplate(() =>
            {
                var cell = new TextCell();
                cell.SetBinding(TextCell.TextProperty, nameof(ArhiveViewModel.DocNum));
                cell.SetBinding(TextCell.DetailProperty, nameof(ArhiveViewModel.DetailInfo));
                return cell;
            })
        };
        lv.SetBinding(ListView.ItemsSourceProperty, nameof(TagsPageViewModel.ListTagsForView));

        var main = new StackLayout();
        main.Children.Add(searchEntry);
        main.Children.Add(lv);

        var absoluteLayout = new AbsoluteLayout();
        AbsoluteLayout.SetLayoutFlags(main, AbsoluteLayoutFlags.All);
        AbsoluteLayout.SetLayoutBounds(main, new Rect(0, 0, 1, 1));
        absoluteLayout.Children.Add(main);
        AbsoluteLayout.SetLayoutFlags(moreButton, AbsoluteLayoutFlags.All);
        AbsoluteLayout.SetLayoutBounds(moreButton, new Rect(0.9, 0.95, 0.2, 0.1));
        absoluteLayout.Children.Add(moreButton);
        Content = absoluteLayout;
    }
}

/// <summary>
/// Loads the labels once and shows them ten at a time; a search of two or more digits shows every
/// label whose number ends with them.
/// </summary>
public class TagsPageViewModel : ObservableProperty
{
    private const int addItems = 10;
    public ICommand AddItemsCommand { get; }
    private List<LabelRegistry> AllLabels { get; }

    public TagsPageViewModel()
    {
        AllLabels = GenericRepository.Find<LabelRegistry>().OrderByDescending(x => x.Id).ToList();
        AddItemsCommand = new Command(AddItems);
        Refresh();
    }

    private static ArhiveViewModel ToRow(LabelRegistry label)
    {
        var last = label.FirstChildOrDefault();
        return new ArhiveViewModel
        {
            DocNum = label.Id.ToString(),
            DetailInfo = last == null ? string.Empty : $"{last.Doctype} {last.Docnum} {last.RegDateTime:dd.MM.yyyy} {last.Volume}",
            Color = Colors.Black
        };
    }

    private void AddItems()
    {
        foreach (var label in AllLabels.Skip(ListTagsForView.Count).Take(addItems))
            ListTagsForView.Add(ToRow(label));
    }

    private void Refresh()
    {
        ListTagsForView = new ObservableCollection<ArhiveViewModel>(AllLabels.Take(addItems).Select(ToRow));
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

        ListTagsForView = new ObservableCollection<ArhiveViewModel>(AllLabels.Where(x => x.Id.ToString().EndsWith(SearchText)).Select(ToRow));
        SearchButtonIsVisible = false;
    }

    private ObservableCollection<ArhiveViewModel> listTags;
    public ObservableCollection<ArhiveViewModel> ListTagsForView
    {
        get => listTags;
        set
        {
            listTags = value;
            OnPropertyChanged();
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
