/*
 * Each public call passes a route, an anonymous request object and a factory for a failure reply
 * to PostAsync, which serializes the request, posts it and deserializes the answer into the
 * caller's type. When there is no successful answer, PostAsync builds the reply with that factory.
 * GetTime uses a GET instead and returns null on failure. Every call makes its own client from the
 * factory.
 */
using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using lorlaria.Android.Models;
using lorlaria.Android.Server.Models;
using Newtonsoft.Json;
using Serilog;

namespace lorlaria.Android.Server.LorlariaClient;

/// <summary>
/// Client of the exchange server: JSON over HTTP to the address in the service settings. A call
/// that gets no answer returns a reply with no ResultCode and the reason (status code or error) in
/// ResultText, so callers report it instead of throwing.
/// </summary>
public class LorlariaProxy : ILorlariaProxy
{
    private readonly IHttpClientFactory _httpClientFactory;

    public LorlariaProxy(IHttpClientFactory httpClientFactory)
    {
        _httpClientFactory = httpClientFactory;
    }

    public Task<AuthResponse> AuthAsync(string imei, string phone)
    {
        // Newtonsoft takes the anonymous object's member names as the JSON field names, so the
        // body is {"imei":…,"phone":…}.
        return PostAsync("api/auth", new { imei, phone }, error => new AuthResponse { ResultText = error });
    }

    public Task<DataResponse> GetDataAsync(string sessionId, bool firstInit, bool generateFile)
    {
        return PostAsync("api/getdata", new { sessionId, firstInit, generateFile },
            error => new DataResponse { ResultText = error });
    }

    public Task Confirm(string sessionId, string messageNo)
    {
        return PostAsync("api/confirm", new { sessionId, messageNo }, error => new PutDataResponseModel { ResultText = error });
    }

    public Task<ResponseLabelData> RequestLabelData(long tagNumber, string sessionId, int subdivisionId)
    {
        return PostAsync("api/labeldata", new { tagNumber, sessionId, subdivisionId },
            error => new ResponseLabelData { ResultText = error });
    }

    public Task<PutDataResponseModel> SendDataAsync(string sessionId, byte[] data, string messageNo,
        int proccesFile, bool isBackground)
    {
        // Newtonsoft writes the byte array as one base64 string field.
        return PostAsync("api/senddata", new { sessionId, data, messageNo, proccesFile, isBackground },
            error => new PutDataResponseModel { ResultText = error });
    }

    /// <summary>
    /// The server's clock in UTC, or null when it cannot be read.
    /// </summary>
    public async Task<DateTime?> GetTime()
    {
        try
        {
            using var client = CreateClient();
            // The body must be a JSON date; any other text, like a network error, ends in the
            // catch below.
            return JsonConvert.DeserializeObject<DateTime?>(await client.GetStringAsync("api/time"));
        }
        catch (Exception ex)
        {
            Log.Error(ex, nameof(GetTime));
            return null;
        }
    }

    private HttpClient CreateClient()
    {
        var client = _httpClientFactory.CreateClient();
        // The settings are read each time a client is made, so a changed URL applies from the next
        // call. A relative path like "api/auth" resolves against this base.
        client.BaseAddress = new Uri(new LorlariaServiceSettingsProvider().GetSettings().Url);
        return client;
    }

    private async Task<T> PostAsync<T>(string path, object request, Func<string, T> failed)
    {
        try
        {
            using var client = CreateClient();
            using var content = new StringContent(JsonConvert.SerializeObject(request), Encoding.UTF8, "application/json");
            using var response = await client.PostAsync(path, content);
            // A 500 reply, for example, gives a reply whose ResultText is "500".
            if (!response.IsSuccessStatusCode)
                return failed(((int)response.StatusCode).ToString());
            // A body of "null" deserializes to null, which is returned as is.
            return JsonConvert.DeserializeObject<T>(await response.Content.ReadAsStringAsync());
        }
        catch (Exception ex)
        {
            Log.Error(ex, path);
            // Timeouts, JSON errors and a malformed settings URL all reach here, leaving the
            // exception's message in ResultText.
            return failed(ex.Message);
        }
    }
}
