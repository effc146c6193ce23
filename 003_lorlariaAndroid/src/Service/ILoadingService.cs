/*
 * Show returns an IAsyncDisposable handle that the caller disposes asynchronously.
 */
using Mopups.Services;

namespace lorlaria.Android.Service;

public interface ILoadingService
{
    Task<IAsyncDisposable> Show();
}
