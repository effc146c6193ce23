/*
 * Shows alerts and action sheets on the page currently in front, and every call is marshalled to
 * the main thread. The target page is looked up again on each call, so a modal page opened in the
 * meantime receives the alert.
 */
using lorlaria.Android.Interfaces;
using Serilog;

namespace lorlaria.Android.Service;

/// <summary>
/// Messages to the user on the current page: short and long notices as alerts with an OK button,
/// questions and errors as alerts.
/// </summary>
public class MessageService : IMessage
{
    private static Page CurrentPage
    {
        get
        {
            var page = Application.Current?.Windows.FirstOrDefault()?.Page;
            // Takes the top modal page first, then a navigation page's current page, then the root
            // page itself.
            return page?.Navigation.ModalStack.LastOrDefault()
                   ?? (page as NavigationPage)?.CurrentPage
                   ?? page;
        }
    }

    public Task LongMessage(string text)
    {
        return DisplayAlert(string.Empty, text, "Ok");
    }

    public Task ShortMessage(string text)
    {
        return DisplayAlert(string.Empty, text, "Ok");
    }

    public Task DisplayAlert(string title, string message, string cancel)
    {
        return MainThread.InvokeOnMainThreadAsync(() => CurrentPage.DisplayAlertAsync(title, message, cancel));
    }

    public Task<string> DisplayActionSheet(string title, string cancel, string destruction, params string[] buttons)
    {
        return MainThread.InvokeOnMainThreadAsync(() => CurrentPage.DisplayActionSheetAsync(title, cancel, destruction, buttons));
    }

    /// <summary>
    /// Logs the full exception through Serilog, then shows the user only its message.
    /// </summary>
    public Task DisplayError(Exception ex, string title = "Error")
    {
        Log.Error(ex, title);
        return DisplayAlert(title, ex.Message, "Ok");
    }
}
