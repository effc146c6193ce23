namespace lorlaria.Android.Service;

/// <summary>
/// Shows the current page as busy until the returned handle is disposed. It is no page of its own:
/// a page that shows it from OnAppearing is not made to appear again when it ends.
/// </summary>
public class LoadingService : ILoadingService
{
    public async Task<IAsyncDisposable> Show()
    {
        var root = Application.Current?.Windows.FirstOrDefault()?.Page;
        var page = (root as NavigationPage)?.CurrentPage ?? root;
        if (page != null)
            await MainThread.InvokeOnMainThreadAsync(() => page.IsBusy = true);

        return new Loading(page);
    }

    private sealed class Loading(Page page) : IAsyncDisposable
    {
        public async ValueTask DisposeAsync()
        {
            if (page != null)
                await MainThread.InvokeOnMainThreadAsync(() => page.IsBusy = false);
        }
    }
}
