/*
 * Abstracts user messages: long and short notices, alerts, an action sheet that returns a string,
 * and error display with a default title.
 */
namespace lorlaria.Android.Interfaces;

public interface IMessage
{
    Task LongMessage(string text);
    Task ShortMessage(string text);
    Task DisplayAlert(string title, string message, string cancel);
    Task<string> DisplayActionSheet(string title, string cancel, string destruction, params string[] buttons);
    Task DisplayError(Exception ex, string title = "Error");
}
