namespace lorlaria.Android.Db.Models;

/// <summary>
/// Where a TTN photo is on its way to the server: New until it is sent, Sent after.
/// </summary>
public enum TtnPhotoStatus
{
    New,
    Sent
}
