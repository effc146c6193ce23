/*
 * Sends diagnostic messages to a remote HTTP log endpoint when the device has connectivity. Each
 * post is tagged with App.Version and starts with the device IMEI, version and device info. The
 * exception overload also reports the error to App Center Crashes. Both overloads swallow every
 * exception, so logging never fails the caller.
 */
using System.Net.Http;
using System.Text;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using lorlaria.Android.Business;
using Microsoft.AppCenter.Crashes;
using Microsoft.Maui.Controls;

namespace lorlaria.Android.Utils
{
    public class Logger
    {
        /// <summary>
        /// Cache for the IMEI that the imei property reads.
        /// </summary>
        private static string _imei;

        /// <summary>
        /// Send message to logger
        /// </summary>
        /// <param name="message"></param>
        public static async Task SendLog(string message)
        {
            try
            {
                var res = await InternetConnect.ConnectingAsync();
                // When offline, the message is dropped, not queued.
                if (!res.IsConnect) return;

                var client = new HttpClient();
                var category = App.Version;
                var errorMessage = $"App.IMEI {imei}\r\n "
                                   + $"App.Version{App.Version} \r\n "
                                   + $"DeviceInfo {App.DeviceInfo}\r\n "
                                   + $" Time: {string.Format("{0}\r\n {1}", DateTime.Now, message)}";
                // Posted as UTF-8 with a text/xml content type; the path segment after tag/ is the
                // app version.
                var content = new StringContent(errorMessage, Encoding.UTF8, "text/xml");
                await client.PostAsync("https://logs-01.loggly.com/inputs/YOUR_LOGGLY_TOKEN/tag/" + category + "/", content);

                var errorProperties = new Dictionary<string, string>
                {
                    { "Category", errorMessage }
                };
            }
            catch (Exception) { }
        }

        public static async Task SendLog(Exception exception, string notes, bool includeStackTrace = true)
        {
            try
            {
                var res = await InternetConnect.ConnectingAsync();
                if (!res.IsConnect) return;

                var client = new HttpClient();
                var category = App.Version;
                // With includeStackTrace, exception.ToString() adds the type, message, stack trace
                // and inner exceptions; otherwise a single space is written.
                var trace = includeStackTrace ? exception.ToString() : " ";
                var errorMessage = $"App.IMEI {imei}\r\n "
                                   + $"App.Version{App.Version} \r\n "
                                   + $"DeviceInfo {App.DeviceInfo}\r\n "
                                   + $" Time: {string.Format("{0}\r\n Notes: {1}\r\nError: Unhandled Exception\r\n{2}", DateTime.Now, notes, trace)}";
                var content = new StringContent(errorMessage, Encoding.UTF8, "text/xml");
                await client.PostAsync("https://logs-01.loggly.com/inputs/YOUR_LOGGLY_TOKEN/tag/" + category + "/", content);

                var errorProperties = new Dictionary<string, string>
                {
                    { "Category", errorMessage }
                };

                // The full composed message goes to Crashes as the "Category" property.
                Crashes.TrackError(exception, errorProperties);
            }
            catch (Exception) { }
        }
        private static string imei { get {
                // Reads the IMEI lazily and caches it; an empty result is not cached, so the next
                // call asks again.
                if (string.IsNullOrEmpty(_imei))
                {
                    _imei = GetImeiAndPhone.GetImei();
                }
                return _imei; } }
    }
}
