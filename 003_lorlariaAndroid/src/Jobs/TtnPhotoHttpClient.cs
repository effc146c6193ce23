/*
 * Uploads one TTN photo per call as a multipart form and returns whether it went through;
 * SendPhotoJob marks a photo sent only when this returns true.
 */
using System.Net.Http.Headers;
using lorlaria.Android.Business;
using lorlaria.Android.Db.Models;
using lorlaria.Android.Models;
using Serilog;

namespace lorlaria.Android.Jobs;

/// <summary>
/// Uploads TTN photos to the exchange service: the photo file with its TTN number and date and the
/// device's IMEI, as a form posted to "photos".
/// </summary>
public class TtnPhotoHttpClient : ITtnPhotoHttpClient
{
    private readonly HttpClient _httpClient;

    public TtnPhotoHttpClient(HttpClient httpClient)
    {
        _httpClient = httpClient;
    }

    /// <summary>
    /// Reads the saved settings anew on every access; with none saved it gives the local default
    /// URL.
    /// </summary>
    public static string BaseUrl => new LorlariaServiceSettingsProvider().GetSettings().Url;

    public async Task<bool> SendFile(TtnPhoto ttnPhoto)
    {
        try
        {
            using var form = new MultipartFormDataContent();
            // The whole file is read into memory; a missing file throws, is logged below and
            // returns false.
            var file = new ByteArrayContent(await File.ReadAllBytesAsync(ttnPhoto.FilePath));
            file.Headers.ContentType = new MediaTypeHeaderValue("image/jpeg");
            form.Add(file, "file", Path.GetFileName(ttnPhoto.FilePath));
            // Null fields are sent as empty strings, so the form always carries all four parts.
            form.Add(new StringContent(ttnPhoto.TtnNum ?? string.Empty), "ttnNum");
            form.Add(new StringContent(ttnPhoto.TtnDate ?? string.Empty), "ttnDate");
            form.Add(new StringContent(GetImeiAndPhone.GetImei() ?? string.Empty), "imei");

            // "photos" is relative to the HttpClient's base address; a non-success status returns
            // false without throwing.
            var response = await _httpClient.PostAsync("photos", form);
            return response.IsSuccessStatusCode;
        }
        catch (Exception ex)
        {
            Log.Error(ex, "SendFile {path}", ttnPhoto.FilePath);
            return false;
        }
    }
}
