/*
 * Builds a journal screen in code: a search entry above a document list, with a semi-transparent
 * button floating near the lower right corner. Every control binds by property name to a
 * JournalPageViewModel set as the binding context. The entry feeds SearchText, the list shows
 * ListJournalForView and writes back SelectedItem, and the button runs AddItemsCommand.
 */
using lorlaria.Android.Resources;
using lorlaria.Android.UIControls;
using Microsoft.Maui.Controls.Shapes;
using UraniumUI.Material.Controls;

namespace lorlaria.Android.Pages.ArhivePages.DocumentsPages;

public class JournalPage : BasePage
{
  protected readonly JournalPageViewModel journalPageViewModel;

  public JournalPage()
  {
    Title = AppResources.Journals;

    // The view model gets the page's Navigation and is assigned as the binding context before any
    // binding is created.
    journalPageViewModel = new JournalPageViewModel
    {
      Navigation = Navigation
    };
    BindingContext = journalPageViewModel;
    var searchEntry = new CustomEntry
    {
      Placeholder = AppResources.SearchForNumberAndDate
    };
    searchEntry.SetBinding(Entry.TextProperty, "SearchText");
		#region Btn_More
		var moreBtn = new Button
		{
      Text = AppResources.More,
      BackgroundColor = Colors.Green,
      Opacity = 0.6,
      IsVisible = true
		};
    moreBtn.Command = journalPageViewModel.AddItemsCommand;
    // The initial IsVisible of true is replaced by SearchButtonIsVisible once the context is read.
    moreBtn.SetBinding(Button.IsVisibleProperty, "SearchButtonIsVisible", BindingMode.TwoWay);

#endregion
    new StackLayout { Orientation = StackOrientation.Horizontal }.Children.Add(searchEntry);
		var listView = new ListView
    {
      HasUnevenRows = false,
      SeparatorColor = Colors.Black,
      ItemTemplate = new DataTemplate(() =>
      {
        var cell = new TextCell();
        cell.SetBinding(TextCell.TextProperty, "DocNumber");
        cell.SetBinding(TextCell.TextColorProperty, "Color");
        // Detail shows Date through a "{0}" format, which is just its default string form.
        cell.SetBinding(TextCell.DetailProperty, new Binding()
        {
          Path = "Date",
          StringFormat = "{0}"
        });
        cell.SetBinding(TextCell.DetailColorProperty, "Color");
        var cancelAction = new MenuItem
        {
          Text = AppResources.Cancel,
          IsDestructive = true
        };
        var sendToExchangeAction = new MenuItem
        {
          Text = AppResources.SendTo1C,
          Command = journalPageViewModel.AddForExchangeCommand
        };
        // The "." path binds the parameter to the row's own item, so AddForExchangeCommand
        // receives that journal entry.
        sendToExchangeAction.SetBinding(MenuItem.CommandParameterProperty, ".");
        cell.ContextActions.Add(sendToExchangeAction);
        cell.ContextActions.Add(cancelAction);
        return cell;
      })
    };

    listView.SetBinding(ListView.ItemsSourceProperty, "ListJournalForView");
    listView.SetBinding(ListView.SelectedItemProperty, "SelectedItem",
      BindingMode.TwoWay);
    var stackLayout = new StackLayout();
    stackLayout.Children.Add(searchEntry);
		stackLayout.Children.Add(listView);
		AbsoluteLayout absoluteLayout = new AbsoluteLayout();
    AbsoluteLayout.SetLayoutFlags(stackLayout, AbsoluteLayoutFlags.All);
    // With all flags proportional, (0, 0, 1, 1) fills the page. It is added first, so the button
    // drawn later sits on top.
    AbsoluteLayout.SetLayoutBounds(stackLayout, new Rect(0, 0, 1, 1));
		absoluteLayout.Children.Add(stackLayout);
    AbsoluteLayout.SetLayoutFlags(moreBtn, AbsoluteLayoutFlags.All);
    // With a width of .2 and a proportional X of .9, the left edge lands at 0.9 × (W − 0.2W) =
    // 0.72W.
    AbsoluteLayout.SetLayoutBounds(moreBtn, new Rect(.9, .95, .2, .1));
		absoluteLayout.Children.Add(moreBtn);
		Content = absoluteLayout;
	}
}
