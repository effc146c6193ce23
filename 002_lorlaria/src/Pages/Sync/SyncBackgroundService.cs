/*
 * Sends pending local data to the server in the background and, when the server accepts it, passes
 * the start time to UpdateData. SendData checks connectivity, collects the outgoing data, signs in
 * with the current PDA's IMEI and serial, and uploads a password-protected zip. It then polls the
 * server while it answers "2". Every failure is written to the log rather than thrown, so callers
 * only ever see a completed task.
 */
using lorlaria.Android.Business;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Models;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using lorlaria.Android.Utils;
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace lorlaria.Android.Pages.Sync
{
    public class SyncBackgroundService
    {
        /// <summary>
        /// Returns quietly when there is no connection or nothing to send.
        /// </summary>
        public static async Task SendData(CancellationToken cancellationToken)
        {
            try
            {
                ConnectModel connectResult = await InternetConnect.ConnectingAsync();

                if (!connectResult.IsConnect)
                {
                    return;
                }

                IDataService dataService = ServiceHelper.GetService<IDataService>();
                // Taken before the data is gathered; it reaches UpdateData only when the exchange
                // ends with "0".
                var startedDateTime = DateTime.Now;
                var dataforSend = dataService.GetDataForSend(cancellationToken);

                if (!dataforSend.Item1.Any())
                {
                    return;
                }

                ILorlariaProxy lorlariaProxy = ServiceHelper.GetService<ILorlariaProxy>();
                PDA pda = CommonService.GetCurrentPda();
                string phoneNumber = pda.Serial;
                string imei = pda.Imei;
                AuthResponse auth = await lorlariaProxy.AuthAsync( imei, phoneNumber);

                // Codes "0" and "8" both count as a usable session; any other code is logged with
                // the server text and ends the send.
                if (auth.ResultCode != "0" && auth.ResultCode != "8")
                {
                    await Logger.SendLog($"Фонове відправлення помилка аутентификації!\r\n{auth.ResultText}");

                    return;
                }

                // The zip password is derived from the session id, so each session's archive gets
                // its own password.
                string pass = HashUtils.Md5Hash(auth.SessionId);
                byte[] zipForSend = DataSerializer.SerializeToXmlAndZip(dataforSend.Item1, pass);
                PutDataResponseModel response = await lorlariaProxy.SendDataAsync( auth.SessionId, zipForSend, "1", 1, true);

                if (response.ResultCode == "0")
                {
                    // After the upload is accepted, an empty payload with mode 0 polls the server:
                    // "2" waits 15 s and asks again, any other code ends the loop. At most 30
                    // polls gives 30 × 15 s, about 7.5 minutes. A cancelled token ends the delay
                    // with an exception that the catch logs.
                    for (int i = 0; i < 30; i++)
                    {
                        response = await lorlariaProxy.SendDataAsync( auth.SessionId, new byte[] { }, "1", 0, true);

                        if (response.ResultCode != "2")
                        {
                            break;
                        }
                        else
                        {
                            await Task.Delay(15000, cancellationToken);
                        }
                    }
                }

                // An upload that was not accepted, or a poll still at "2" after the 30th try,
                // skips UpdateData.
                if (response.ResultCode == "0")
                {
                    UpdateDataAfterSend.UpdateData(startedDateTime);
                }

                await Logger.SendLog($"Фонове відправлення завершено {response.ResultText} code: {response.ResultCode}");
            }
            catch (Exception ex)
            {
                await Logger.SendLog(ex, "Фонове відправлення помилка!", true);
            }
        }
    }
}
