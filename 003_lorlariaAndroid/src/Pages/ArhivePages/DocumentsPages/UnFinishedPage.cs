/*
 * Builds the unfinished-documents page in code and binds it by name to UnFinishedPageViewModel,
 * which holds the search text, the list and the selected row.
 */
using lorlaria.Android.Resources;
using lorlaria.Android.UIControls;

namespace lorlaria.Android.Pages.ArhivePages.DocumentsPages;

/// <summary>
/// The list of unfinished documents with a search entry on top; tapping a row asks whether to
/// continue or delete it.
/// </summary>
public class UnFinishedPage : BasePage
{
    protected UnFinishedPageViewModel _unFinishedPageViewModel;

    public UnFinishedPage()
    {
        Title = AppResources.UnFinisheds;
        // The view model is given this page's Navigation when it is made.
        _unFinishedPageViewModel = new UnFinishedPageViewModel { Navigation = Navigation };
        BindingContext = _unFinishedPageViewModel;

        var entrySearch = new CustomEntry { Placeholder = AppResources.SearchForDocDateOperation };
        entrySearch.SetBinding(Entry.TextProperty, nameof(UnFinishedPageViewModel.SearchText));

        var lv = new ListView
        {
            HasUnevenRows = false,
            SeparatorColor = Colors.Black,
            ItemTemplate = new DataTemplate(() =>
            {
                var cell = new TextCell();
                // Row properties bound by string name; they must exist on the objects in
                // ListUnfinishedForView.
                cell.SetBinding(TextCell.TextProperty, "TitleView");
                cell.SetBinding(TextCell.DetailProperty, "DetailView");
                return cell;
            })
        };
        lv.SetBinding(ListView.ItemsSourceProperty, nameof(UnFinishedPageViewModel.ListUnfinishedForView));
        // Two-way, so a tapped row reaches the view model's SelectedItem.
        lv.SetBinding(ListView.SelectedItemProperty, nameof(UnFinishedPageViewModel.SelectedItem), BindingMode.TwoWay);

        var layout = new StackLayout();
        layout.Children.Add(entrySearch);
        layout.Children.Add(lv);
        Content = layout;
    }
}
