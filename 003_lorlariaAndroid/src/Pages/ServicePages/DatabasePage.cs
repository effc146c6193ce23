/*
 * Builds a page with three buttons that act on the database file named by App.DatabaseFileName:
 * send, load and remove. Each action goes through Run, which shows busyOverlay while the action
 * runs and turns any exception into an error dialog titled with the page title. The buttons and
 * the overlay each fill the whole AbsoluteLayout; the overlay is added last so it lies on top of
 * the buttons.
 */
using lorlaria.Android.Interfaces;
using lorlaria.Android.Resources;
using lorlaria.Android.Service;
using lorlaria.Android.UIControls;

namespace lorlaria.Android.Pages.ServicePages;

/// <summary>
/// The admin's database tab: send the database for support, load one, or remove it (an exchange
/// then fills a new one).
/// </summary>
public class DatabasePage : UnregistredBasePage
{
    public DatabasePage()
    {
        Title = AppResources.Database;
        var fileService = ServiceHelper.GetService<IFileService>();

        var sendButton = new LorlariaButton { Text = AppResources.SendDb };
        sendButton.Clicked += async (s, e) => await Run(() => fileService.SendDb(App.DatabaseFileName));

        var loadButton = new LorlariaButton { Text = AppResources.LoadDb };
        loadButton.Clicked += async (s, e) => await Run(() => fileService.LoadDb(App.DatabaseFileName));

        var removeButton = new LorlariaButton { Text = AppResources.RemoveDb };
        removeButton.Clicked += async (s, e) =>
        {
            // Removal asks for confirmation first; answering No returns before the file is
            // touched.
            if (!await DisplayAlert(AppResources.Deleting, AppResources.RemoveDb + "?", AppResources.Yes, AppResources.No))
                return;
            // DropDbFile is synchronous, so it is wrapped to return a completed task and get the
            // same overlay and error handling as the other actions.
            await Run(() =>
            {
                fileService.DropDbFile(App.DatabaseFileName);
                return Task.CompletedTask;
            });
            // This alert is shown even when Run caught an error, because Run does not rethrow.
            await DisplayAlert(string.Empty, AppResources.AfterRemoveDbExchange, "Ok");
        };

        var layout = new StackLayout { Padding = new Thickness(10), Spacing = 10, Children = { sendButton, loadButton, removeButton } };
        var absolute = new AbsoluteLayout();
        AbsoluteLayout.SetLayoutFlags(layout, AbsoluteLayoutFlags.All);
        AbsoluteLayout.SetLayoutBounds(layout, new Rect(0, 0, 1, 1));
        absolute.Children.Add(layout);
        AbsoluteLayout.SetLayoutFlags(busyOverlay, AbsoluteLayoutFlags.All);
        AbsoluteLayout.SetLayoutBounds(busyOverlay, new Rect(0, 0, 1, 1));
        absolute.Children.Add(busyOverlay);
        Content = absolute;
    }

    private async Task Run(Func<Task> action)
    {
        busyOverlay.IsVisible = true;
        try
        {
            await action();
        }
        catch (Exception ex)
        {
            await DisplayError(ex, Title);
        }
        finally
        {
            // Hiding the overlay in finally clears it after both success and failure.
            busyOverlay.IsVisible = false;
        }
    }
}
