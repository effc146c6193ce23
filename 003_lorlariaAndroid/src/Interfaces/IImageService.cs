namespace lorlaria.Android.Interfaces;

public interface IImageService
{
    /// <summary>
    /// Makes the TTN photo at path ready to send with the caption drawn on it; returns the path of
    /// the prepared photo.
    /// </summary>
    Task<string> PreparePhotoForTTN(string path, string caption);
}
