/*
 * Tests of the app's exchange with the server that ExchangeServerTestBase starts and points the
 * app's settings at. They cover authentication, polling for a package, unpacking it into the
 * database and confirming it, all through the proxy and Parser. Other tests cover the connection
 * check, a failed request, the packaging of outgoing data, the database upload, and keeping nested
 * lists when parsing. Two tests launch the whole app through AppStart and work on its pages.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Linq;
using lorlaria.Android.Business;
using lorlaria.Android.Db;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Models;
using lorlaria.Android.Server.LorlariaClient;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using lorlaria.Android.Utils;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Xunit;
using static Lorlaria.Tests.AppStart;

namespace Lorlaria.Tests;

/// <summary>
/// The app's exchange with the exchange server (stubs/LorlariaServer, started here on port 5080),
/// through the app's own proxy and exchange page,
/// unpacking and synchronization.
/// </summary>
[Collection("AppDatabase")]
public class ExchangeTests : ExchangeServerTestBase
{
    [Fact]
    public async Task DataArrivesInTheDatabase()
    {
        var proxy = ServiceHelper.GetService<ILorlariaProxy>();
        // Devices are cleared first, so the device asserted below can only come from this
        // exchange.
        GenericRepository.DeleteAll<PDA>();

        var auth = await proxy.AuthAsync(Imei, "+380501234567");
        Assert.Equal("0", auth.ResultCode);
        // The first call, with true as its last argument, asks for a package. Calls with false
        // then poll every 50 ms while the result code is "2".
        await proxy.GetDataAsync(auth.SessionId, true, true);
        DataResponse data;
        while ((data = await proxy.GetDataAsync(auth.SessionId, true, false)).ResultCode == "2")
            await Task.Delay(50);
        Assert.Equal("0", data.ResultCode);
        // The package is opened with the MD5 hash of the session id, the same key DataSerializer
        // takes when it packs data.
        await new Parser().InsertData(Archive.UnzipData(HashUtils.Md5Hash(auth.SessionId), data.Data), true);
        await proxy.Confirm(auth.SessionId, data.MessageNo);

        Assert.Equal(Imei, CommonService.GetCurrentPda().Imei);
        Assert.Equal(new[] { "Ivanenko", "Petrenko", "ServiceAdmin" }, UserService.GetPdaUsers().Select(u => u.Name).OrderBy(n => n));
    }

    [Fact]
    public void AnUnregisteredDeviceIsToldTheServerRefusedIt()
    {
        using var app = new AppStart();
        // A device identity the server is expected to refuse.
        global::Android.Telephony.TelephonyManager.SetDeviceIdentity("000000000000000", "+380000000000");
        GenericRepository.Upsert(new LorlariaServiceSettings { Id = 1, Url = $"http://{host}:5080/" });
        var nav = app.Launch();

        // Tapped on a main thread of its own, as on the device.
        using var main = new MainThread();
        // The tap is posted to the MainThread created here. WaitFor then polls up to 200 times for
        // a red label with the error text.
        main.Post(_ => Tap(All(nav.RootPage).OfType<Button>().Single()), null);

        Assert.True(WaitFor(() => All(nav.RootPage).OfType<Label>().Any(x => x.TextColor == Colors.Red && x.Text.Contains("Помилка аутентификації!")), tries: 200));
    }

    [Fact]
    public async Task AServerThatDoesNotAnswerIsReportedNotThrown()
    {
        // Nothing from the test's server answers at this address, so the request fails.
        GenericRepository.Upsert(new LorlariaServiceSettings { Id = 1, Url = "http://127.0.0.1:1/" });

        var auth = await ServiceHelper.GetService<ILorlariaProxy>().AuthAsync(Imei, "+380501234567");

        // The failure comes back as a null result code with text, not as an exception.
        Assert.Null(auth.ResultCode);
        Assert.False(string.IsNullOrEmpty(auth.ResultText));
    }

    [Fact]
    public async Task TheConnectionCheckReachesTheServerOnItsUrlsPort()
    {
        Assert.True((await InternetConnect.ConnectingAsync()).IsConnect);
    }

    [Fact]
    public void APackageGoesOutEncryptedAndEndsWhereTheZipEnds()
    {
        var zip = DataSerializer.SerializeToXmlAndZip(new anyType[] { new User { Id = "1", Name = "Ivanenko" } }, HashUtils.Md5Hash("session-1"));

        using var file = new ICSharpCode.SharpZipLib.Zip.ZipFile(new MemoryStream(zip));
        Assert.True(file[0].IsCrypted);
        // With no archive comment, the end-of-central-directory record is the zip's last 22 bytes
        // and starts with PK 05 06. Finding it at ^22 shows nothing follows the zip.
        Assert.Equal(new byte[] { 0x50, 0x4B, 5, 6 }, zip[^22..^18]);
    }

    [Fact]
    public async Task TheDatabaseIsSentUnderTheDeviceRegisteredAfterTheAppStarted()
    {
        using var app = new AppStart();
        app.Launch();
        // the first exchange registers the device
        GenericRepository.Upsert(new PDA { Id = 1, Imei = Imei });
        GenericRepository.Upsert(new LorlariaServiceSettings { Id = 1, Url = $"http://{host}:5080/" });

        await ServiceHelper.GetService<IFileService>().SendDb(lorlaria.Android.App.DatabaseFileName);

        // The server files each upload under files/databases/<device IMEI> in its store folder.
        Assert.True(File.Exists(Path.Combine(store, "files", "databases", Imei, "lorlaria.db")));
    }

    [Fact]
    public async Task AForestPlotKeepsAllItsQuartersAndSections()
    {
        var xml = XDocument.Parse("""
            <ArrayOfAnyType xmlns:xsi="http://www.w3.org/2001/XMLSchema-instance">
              <anyType xsi:type="wfField"><id>7</id>
                <quarters><wfQuarter><quarter_id>Q1</quarter_id></wfQuarter><wfQuarter><quarter_id>Q2</quarter_id></wfQuarter></quarters>
                <sections><wfSection><section_id>S1</section_id></wfSection><wfSection><section_id>S2</section_id></wfSection></sections>
              </anyType>
            </ArrayOfAnyType>
            """);

        await new Parser().InsertData(new[] { xml }, true);

        var stored = GenericRepository.Db.GetCollection("Field").FindById(7).ToString();
        // Each id is searched quoted, so the stored plot must hold all four, not just the first of
        // each list.
        Assert.All(new[] { "Q1", "Q2", "S1", "S2" }, id => Assert.Contains($"\"{id}\"", stored));
    }
}
