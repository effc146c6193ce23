namespace lorlaria.Android.Service;

/// <summary>
/// Shows a busy indicator as a modal page over the current one until the returned handle is
/// disposed.
/// </summary>
public class LoadingService : ILoadingService
{
    public async Task<IAsyncDisposable> Show()
    {
        var navigation = Application.Current?.Windows.FirstOrDefault()?.Page?.Navigation;
        var page = new ContentPage
        {
            BackgroundColor = Color.FromArgb("#80000000"),
            Content = new ActivityIndicator { IsRunning = true, VerticalOptions = LayoutOptions.Center }
        };
        if (navigation != null)
            await MainThread.InvokeOnMainThreadAsync(() => navigation.PushModalAsync(page, false));

        return new Loading(navigation, page);
    }

    private sealed class Loading(INavigation navigation, Page page) : IAsyncDisposable
    {
        public async ValueTask DisposeAsync()
        {
            if (navigation != null && navigation.ModalStack.LastOrDefault() == page)
                await MainThread.InvokeOnMainThreadAsync(() => navigation.PopModalAsync(false));
        }
    }
}
