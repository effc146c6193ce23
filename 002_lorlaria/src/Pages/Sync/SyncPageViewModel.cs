/*
 * Drives the manual two-way exchange with the server from the sync page. Exchange locks the UI,
 * checks connectivity, waits for and then cancels any running background task, and signs in. It
 * then uploads pending data, polling and resending single documents when needed, and calls
 * GetDataAsync to download, import and confirm server data. Progress goes out as timestamped,
 * coloured lines on the "InfoStackMessage" messenger token, and back-button blocking on
 * "BlockBackButton". The finally block restores the UI and clears the static IsSending flag.
 */
using CommunityToolkit.Mvvm.Messaging;
using CommunityToolkit.Mvvm.Messaging.Messages;
using lorlaria.Android.Business;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Models;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using lorlaria.Android.Utils;
using lorlaria.Android.ViewModel;
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace lorlaria.Android.Pages.Sync
{
    public class SyncPageViewModel : ObservableProperty
    {
        #region Property

        /// <summary>
        /// Static, so it is shared by every instance; it is checked under _lockObject, and an
        /// Exchange that finds it set returns at once.
        /// </summary>
        public static bool IsSending = false;

        private CancellationTokenSource syncCancellationTokenSource;
        private ICommand _exchangeCommand;
        private ILorlariaProxy _lorlariaProxy;
        private bool indicatorIsVisible;
        private bool exchangeButtonEnabled;
        public CancellationTokenSource SyncCancellationTokenSource
        {
            get => this.syncCancellationTokenSource;
            set
            {
                if (object.Equals(this.syncCancellationTokenSource, value))
                    return;
                this.syncCancellationTokenSource = value;
                OnPropertyChanged(nameof(SyncCancellationTokenSource));
            }
        }

        public ICommand ExchangeCommand
        {
            get => this._exchangeCommand;
            protected set
            {
                if (object.Equals(this._exchangeCommand, value))
                    return;
                this._exchangeCommand = value;
                OnPropertyChanged(nameof(ExchangeCommand));
            }
        }

        public bool IndicatorIsVisible
        {
            get
            {
                return indicatorIsVisible;
            }
            set
            {
                if (indicatorIsVisible != value)
                {
                    indicatorIsVisible = value;
                    OnPropertyChanged(nameof(IndicatorIsVisible));
                }
            }
        }
        public bool ExchangeButtonEnabled
        {
            get => exchangeButtonEnabled;
            set
            {
                if (exchangeButtonEnabled != value)
                {
                    exchangeButtonEnabled = value;
                    OnPropertyChanged(nameof(ExchangeButtonEnabled));
                }
            }
        }
        private static readonly object _lockObject = new object();
        #endregion

        public SyncPageViewModel(INavigation navigation)
        {
            SyncCancellationTokenSource = new CancellationTokenSource();
            // The command only awaits Exchange, which catches every exception itself, so none
            // reach the command.
            ExchangeCommand = new Command(async () =>
            {
                await Exchange();
            });

            ExchangeButtonEnabled = true;
        }

        private void SendMessage(string message)
        {
            // The format text after the colon includes the leading space, so a line reads like "
            // 14:05:09 text".
            var fullMessage = $"{DateTime.Now: HH:mm:ss} {message}";
            // Receivers registered for this token get the text with its colour: black here, red in
            // SendErrorMessage, green in SendSuccessMessage.
            WeakReferenceMessenger.Default.Send(new ValueChangedMessage<(string, Color)>((fullMessage, Colors.Black)), "InfoStackMessage");
        }
        private void SendErrorMessage(string message)
        {
            var fullMessage = $"{DateTime.Now: HH:mm:ss} {message}";
            WeakReferenceMessenger.Default.Send(new ValueChangedMessage<(string, Color)>((fullMessage, Colors.Red)), "InfoStackMessage");
        }
        private void SendSuccessMessage(string message)
        {
            var fullMessage = $"{DateTime.Now: HH:mm:ss} {message}";
            WeakReferenceMessenger.Default.Send(new ValueChangedMessage<(string, Color)>((fullMessage, Colors.Green)), "InfoStackMessage");
        }

        private void BlockBackButton(bool blockBackButton)
        {
            // Sent with true while an exchange runs and with false on each exit path, including
            // the finally block.
            WeakReferenceMessenger.Default.Send(new ValueChangedMessage<bool>(blockBackButton), "BlockBackButton");
        }

        private async Task Exchange()
        {
            // A new token source for each run; the token is checked between the long steps below,
            // so a cancellation stops the exchange at the next check and lands in the catch.
            this.SyncCancellationTokenSource = new CancellationTokenSource();
            CancellationToken cancellationToken = SyncCancellationTokenSource.Token;
            bool acquiredLock = false;

            try
            {
                _lorlariaProxy = ServiceHelper.GetService<ILorlariaProxy>();
                // A new install has no PDA yet: it signs in with the device's own identifier.
                PDA pda = CommonService.GetCurrentPda();
                // firstInit travels to GetDataAsync, which passes it both to the server request
                // and to the parser.
                bool firstInit = pda == null;
                pda ??= new PDA { Imei = await ServiceHelper.GetService<IDeviceService>().GetIdentifier() };
                string phoneNumber = pda.Serial;
                string imei = pda.Imei;

                // The UI is locked before the connectivity check; each early return below undoes
                // these three settings itself, and the finally block sets them again.
                BlockBackButton(true);
                IndicatorIsVisible = true;
                ExchangeButtonEnabled = false;

                ConnectModel connectResult = await InternetConnect.ConnectingAsync();
                if (!connectResult.IsConnect)
                {
                    BlockBackButton(false);
                    IndicatorIsVisible = false;
                    ServiceHelper.GetService<IMessage>().LongMessage(connectResult.Message);
                    ExchangeButtonEnabled = true;
                    return;
                }

                // acquiredLock records whether Enter took the lock, so the finally block calls
                // Exit only in that case.
                Monitor.Enter(_lockObject, ref acquiredLock);
                // A run already in progress ends this one here; the finally block still restores
                // the UI.
                if (IsSending)
                {
                    return;
                }

                IsSending = true;
                IBackgroundTaskRunner backgroundTaskRunner = ServiceHelper.GetService<IBackgroundTaskRunner>();
                // Waits up to 10 × 10 s = 100 s for a running background task to stop, then calls
                // Cancel in either case. A null runner or one not running ends the wait at once.
                for (int i = 0; i < 10; i++)
                {
                    cancellationToken.ThrowIfCancellationRequested();
                    if (backgroundTaskRunner == null || backgroundTaskRunner.TaskStatus != BackgroundTaskStatus.Running)
                    {
                        break;
                    }

                    await Task.Delay(TimeSpan.FromSeconds(10));
                }

                backgroundTaskRunner?.Cancel();
                cancellationToken.ThrowIfCancellationRequested();
                _lorlariaProxy = ServiceHelper.GetService<ILorlariaProxy>();
                SendMessage("Спроба підключитися до серверу.");
                // The proxy call runs on the thread pool; the token is checked after it returns,
                // not while it runs.
                AuthResponse auth = await Task.Run(() => _lorlariaProxy.AuthAsync( imei, phoneNumber));
                cancellationToken.ThrowIfCancellationRequested();

                // As in the background send, only "0" and "8" pass. A null code is reported as a
                // connection failure with ResultText as the detail; any other code is reported as
                // an authentication failure.
                if (auth.ResultCode != "0" && auth.ResultCode != "8")
                {
                    if (auth.ResultCode == null)
                    {
                        BlockBackButton(false);
                        IndicatorIsVisible = false;
                        SendErrorMessage("Помилка при підключенні!\r\n Статус код:" + auth.ResultText);
                        ExchangeButtonEnabled = true;
                        return;
                    }

                    BlockBackButton(false);
                    IndicatorIsVisible = false;
                    SendErrorMessage("Помилка аутентификації!\r\n" + auth.ResultText);
                    ExchangeButtonEnabled = true;
                    return;
                }

                SendMessage("Підключення успішне.");
                // This hash is the password both for the outgoing zip and for unpacking received
                // data in GetDataAsync.
                string pass = HashUtils.Md5Hash(auth.SessionId);

                #region Send data

                SendMessage("Збір даних на відправлення...");
                var dataService = ServiceHelper.GetService<IDataService>();
                var startedDateTime = DateTime.Now;                
                // Item1 is the data to upload and Item2 a text summary that is shown to the user
                // before sending.
                var dataForSend = dataService.GetDataForSend(cancellationToken);
                cancellationToken.ThrowIfCancellationRequested();
                // False when the server still answers "2" after the last poll.
                var sent = true;

                if (dataForSend.Item1.Any())
                {
                    byte[] zipForSend = DataSerializer.SerializeToXmlAndZip(dataForSend.Item1, pass);
                    SendMessage("Відправлення файлів...");
                    SendMessage(dataForSend.Item2);
                    cancellationToken.ThrowIfCancellationRequested();
                    // Mode 1 carries the zip; the polls below send an empty array with mode 0.
                    PutDataResponseModel response = await Task.Run(() => _lorlariaProxy.SendDataAsync( auth.SessionId, zipForSend, "1", 1, false));
                    cancellationToken.ThrowIfCancellationRequested();

                    if (response.ResultCode == "0")
                    {
                        if(response.UserAlert != null)
                        {
                            SendErrorMessage(response.UserAlert);
                        }

                        // Polls up to 30 times: "2" shows the server text and waits 15 s, "0"
                        // shows any alert and stops, and anything else is handled as an error.
                        for (int i = 0; i < 30; i++)
                        {
                            cancellationToken.ThrowIfCancellationRequested();
                            response = await Task.Run(() => _lorlariaProxy.SendDataAsync( auth.SessionId, new byte[] { }, "1", 0, false));
                            if (response.ResultCode == "2")
                            {
                                SendMessage(response.ResultText);
                                await Task.Delay(15000);
                            }
                            else if (response.ResultCode != "0")
                            {
                                SendErrorMessage(response.ResultText);

                                // When the error text reports an unprocessed object, it is split
                                // on spaces. The first word starting with "wf" is taken as the
                                // document type and the last word as the document number. For a
                                // text ending "... wfOrder 42", only that document is gathered,
                                // zipped and uploaded again with mode 1, and polling continues.
                                // The resend's own reply is overwritten by the next poll.
                                if (response.ResultText?.Contains("Не обработан объект") == true)
                                {
                                    var segments = response.ResultText.Split(' ');
                                    var stringDocType = segments.FirstOrDefault(x => x.StartsWith("wf"));
                                    if (!string.IsNullOrWhiteSpace(stringDocType))
                                    {
                                        var docnum = segments.LastOrDefault();
                                        response = await Task.Run(async () => 
                                        {
                                            dataForSend = dataService.GetDataForSend(cancellationToken, docnum, stringDocType);
                                            zipForSend = DataSerializer.SerializeToXmlAndZip(dataForSend.Item1, pass);
                                            return await _lorlariaProxy.SendDataAsync( auth.SessionId, zipForSend, "1", 1, false);
                                        });
                                        continue;
                                    }
                                }

                                // Any other error, or one whose text has no "wf" word, ends the
                                // exchange without downloading.
                                BlockBackButton(false);
                                IndicatorIsVisible = false;
                                ExchangeButtonEnabled = true;
                                return;

                            }
                            else if (response.ResultCode == "0")
                            {
                                if (response.UserAlert != null)
                                {
                                    SendErrorMessage(response.UserAlert);
                                }

                                break;
                            }
                        }

                        // A poll still at "2" after the 30th try leaves sent false: the download
                        // still runs, but UpdateData is skipped and the error summary is shown.
                        sent = response.ResultCode == "0";
                        if (sent)
                        {
                            SendMessage(" Відправлення завершено");
                        }
                    }
                    else
                    {
                        // A rejected upload ends the exchange before any download and shows the
                        // server text in black.
                        BlockBackButton(false);
                        IndicatorIsVisible = false;
                        SendMessage(response.ResultText);
                        ExchangeButtonEnabled = true;
                        return;
                    }
                }
                else
                {
                    SendMessage(" Немає данних для відправлення");
                }

                #endregion

                #region Get data
                cancellationToken.ThrowIfCancellationRequested();
                // The download runs even when there was nothing to send.
                var received = await GetDataAsync(cancellationToken, auth.SessionId, pass, firstInit);
                // The outgoing list is cleared only when the send ended with "0", as the
                // background send does; otherwise its documents go with the next exchange.
                if (sent)
                {
                    await Task.Run(() => UpdateDataAfterSend.UpdateData(startedDateTime));
                }

                // Success needs both halves; a stuck upload or a failed download shows the shared
                // error text.
                if (sent && received)
                {
                    SendSuccessMessage("Обмін завершено.\nОбмін відбувся без помилок");
                }
                else
                {
                    SendErrorMessage(AppResources.ErrorExshangeWithServer);
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Every exception, cancellation included, ends here with a generic red line and a
                // log entry.
                SendErrorMessage("Помилка!");
                await Logger.SendLog(ex, nameof(Exchange), true);
            }
            finally
            {
                if (acquiredLock)
                {
                    Monitor.Exit(_lockObject);
                }

                BlockBackButton(false);
                IndicatorIsVisible = false;
                // Clearing the flag here lets the next Exchange start.
                IsSending = false;
                ExchangeButtonEnabled = true;
            }
        }

        /// <summary>
        /// Returns true when the data is imported or the server has nothing new; false when the
        /// server reports an error, or still answers "2" after 90 replies 5 seconds apart (about
        /// 7.5 minutes).
        /// </summary>
        private async Task<bool> GetDataAsync(CancellationToken cancellationToken, string sessionId, string password, bool firstInit)
        {
            // The first request, with true, has its reply discarded; the loop then repeats the
            // request with false.
            SendMessage("Прийом данних...");
            await Task.Run(() => _lorlariaProxy.GetDataAsync(sessionId, firstInit, true));

            var previousMessage = string.Empty;
            // Up to 90 polls. A "2" text identical to the previous one is not shown again, so the
            // list does not fill with repeated lines.
            for (int i = 0; i < 90; i++)
            {
                cancellationToken.ThrowIfCancellationRequested();
                DataResponse data = await Task.Run(() => _lorlariaProxy.GetDataAsync(sessionId, firstInit, false));

                if (data.UserAlert != null)
                {
                    SendErrorMessage(data.UserAlert);
                }

                if (data.ResultCode == "2")
                {
                    if (previousMessage != data.ResultText)
                    {
                        SendMessage(data.ResultText);
                    }

                    previousMessage = data.ResultText;
                    await Task.Delay(5000);
                }
                else
                {
                    // Any code other than "0" or "2" ends the download as failed.
                    if (data.ResultCode != "0")
                    {
                        SendMessage(data.ResultText);
                        ExchangeButtonEnabled = true;
                        return false;
                    }
                    else if (data.Data != null && data.Data.Length > 0)
                    {
                        SendMessage("Розпакування архіву...");

                        // The archive is unpacked with the session-derived password and imported
                        // by Parser. Only then is the message confirmed to the server by its
                        // number.
                        var xmlData = Archive.UnzipData(password, data.Data);
                        var parser = new Parser();
                        SendMessage("Обробка прийнятих данних...");
                        await Task.Run(async () => await parser.InsertData(xmlData, firstInit));
                        await Task.Run(() => _lorlariaProxy.Confirm(sessionId, data.MessageNo));

                        // Re-reads the current PDA, division and regional office after the import,
                        // so the App-wide copies follow what was just received.
                        App.PDA = CommonService.GetCurrentPda();
                        App.Division = CommonService.GetCurrentDivision();
                        App.RegionalOffice = CommonService.GetCurrentRegionalOffice();
                    }
                    else
                    {
                        // A "0" with an empty array counts as an exchange error and returns false;
                        // a null Data means nothing new and returns true.
                        string resultText = data.Data?.Length == 0 ? "Помилка обміну з сервером" : "Нових данних немає";
                        SendMessage(resultText);
                        return data.Data == null;
                    }

                    return true;
                }
            }

            return false;
        }
    }
}
