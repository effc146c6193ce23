/*
 * Builds the label archive page in code and its view model; the page binds by name to SearchText,
 * SearchButtonIsVisible and ListTagsForView, while the view model loads all labels once and turns
 * each into a row from its last record.
 */
using System.Collections.ObjectModel;
using lorlaria.Android.Db;
using lorlaria.Android.Pages.ViewModel;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using lorlaria.Android.UIControls;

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
        // Hidden while a search result is shown, since "more" pages through the full list.
        moreButton.SetBinding(IsVisibleProperty, nameof(TagsPageViewModel.SearchButtonIsVisible));

        var searchEntry = new CustomEntry { Placeholder = AppResources.LabelNumber, Keyboard = Keyboard.Numeric };
        // Entry text binds two-way by default, so each keystroke sets SearchText and runs the
        // search.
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
        // Bound by name; the view model raises this name whenever it replaces the rows.
        lv.SetBinding(ListView.ItemsSourceProperty, nameof(TagsPageViewModel.ListTagsForView));

        var main = new StackLayout();
        main.Children.Add(searchEntry);
        main.Children.Add(lv);

        var absoluteLayout = new AbsoluteLayout();
        AbsoluteLayout.SetLayoutFlags(main, AbsoluteLayoutFlags.All);
        // Proportional bounds: the list fills the whole page, and the button, a fifth wide and a
        // tenth high, floats near the lower right above it.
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
public class TagsPageViewModel : ArhiveListViewModel<LabelRegistry, ArhiveViewModel>
{
    public TagsPageViewModel()
        : base(GenericRepository.Find<LabelRegistry>().OrderByDescending(x => x.Id), nameof(ListTagsForView))
    {
        // The base constructor leaves Rows unset, so the first ten labels are put in here.
        Refresh();
    }

    public ObservableCollection<ArhiveViewModel> ListTagsForView { get => Rows; set => Rows = value; }

    /// <summary>
    /// E.g. "45" matches labels 45 and 12345.
    /// </summary>
    protected override bool Matches(LabelRegistry label, string text) => label.Id.ToString().EndsWith(text);

    protected override ArhiveViewModel ToRow(LabelRegistry label)
    {
        // The last record not removed gives the document holding the label and its volume; a label
        // with none, a free one, gets an empty detail line.
        var last = label.GetLastNotRemovedChild();
        return new ArhiveViewModel
        {
            DocNum = label.Id.ToString(),
            DetailInfo = last == null ? string.Empty : $"{last.Doctype} {last.Docnum} {last.RegDateTime:dd.MM.yyyy} {last.Volume}",
            Color = Colors.Black
        };
    }
}
