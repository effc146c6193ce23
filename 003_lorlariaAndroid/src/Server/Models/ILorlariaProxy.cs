/*
 * Server proxy contract: authentication takes an IMEI and phone, and later calls take a session id
 * to fetch data, confirm messages, request label data and send byte payloads.
 */
using System.Xml.Serialization;

namespace lorlaria.Android.Server.Models
{
    public interface ILorlariaProxy
    {
        Task<AuthResponse> AuthAsync(string imei, string phone);

        Task<DataResponse> GetDataAsync(string sessionId, bool firstInit, bool generateFile);

        Task Confirm(string sessionId, string messageNo);

        /// <summary>
        /// The label request is scoped by a subdivision id as well as the session.
        /// </summary>
        Task<ResponseLabelData> RequestLabelData(long tagNumber, string sessionId, int subdivisionId);
        
        Task<PutDataResponseModel> SendDataAsync(string sessionId, byte[] data, string messageNo,
            int proccesFile, bool isBackground);
        
        /// <summary>
        /// The server time is nullable, so callers must handle a missing value.
        /// </summary>
        Task<DateTime?> GetTime();
    }
}
