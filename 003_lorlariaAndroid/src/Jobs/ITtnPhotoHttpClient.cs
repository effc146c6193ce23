/*
 * Sends a TtnPhoto asynchronously and returns a bool result.
 */
using lorlaria.Android.Db.Models;

namespace lorlaria.Android.Jobs;

public interface ITtnPhotoHttpClient
{
    Task<bool> SendFile(TtnPhoto ttnPhoto);
}
