/*
 * Gives each page built on it a hidden busy overlay, an info line and one way to log and show an
 * error; derived pages place these controls in their own layouts, as SelectLabelsBasePage puts
 * busyOverlay over its list row.
 */
using Serilog;

namespace lorlaria.Android.Pages;

/// <summary>
/// Base of every screen, the ones shown before sign-in too: the busy overlay, the info line and the
/// error alert.
/// </summary>
public class UnregistredBasePage : BaseContentPage
{
    protected readonly StackLayout busyOverlay;
    protected readonly Label infoLine;

    public UnregistredBasePage()
    {
        busyOverlay = new StackLayout
        {
            BackgroundColor = Color.FromArgb("#66000000"),
            IsVisible = false,
            Children =
            {
                new ActivityIndicator { Color = Colors.Green, IsRunning = true, VerticalOptions = LayoutOptions.CenterAndExpand }
            }
        };

        infoLine = new Label
        {
            TextColor = Colors.Black,
            HorizontalTextAlignment = TextAlignment.Center,
            BackgroundColor = Colors.YellowGreen,
            Margin = new Thickness(10, 5, 10, 0),
            VerticalTextAlignment = TextAlignment.Center
        };
    }

    /// <summary>
    /// Logs the exception with the page type and optional details, then shows only its message; the
    /// task completes when the alert is dismissed.
    /// </summary>
    protected Task DisplayError(Exception ex, string details = null)
    {
        Log.Error(ex, "{Page} {Details}", GetType().Name, details);
        return DisplayAlert(string.Empty, ex.Message, "Ok");
    }
}
