using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using lorlaria.Android.Business;
using lorlaria.Android.Db;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Models;
using lorlaria.Android.Pages.Sync;
using lorlaria.Android.Server.LorlariaClient;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using lorlaria.Android.Utils;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace Lorlaria.Tests;

/// <summary>
/// The app's exchange with the exchange server (stubs/LorlariaServer, started here on port 80,
/// where the app's connection check looks), through the app's own proxy,
/// unpacking, synchronization and background send.
/// </summary>
[Collection("AppDatabase")]
public class ExchangeTests : ExchangeServerTestBase
{
    [Fact]
    public async Task DataArrivesInTheDatabaseAndAQueuedDocumentReachesTheServerWithItsLabel()
    {
        var proxy = ServiceHelper.GetService<ILorlariaProxy>();
        GenericRepository.DeleteAll<PDA>();

        var auth = await proxy.AuthAsync(Imei, "+380501234567");
        Assert.Equal("0", auth.ResultCode);
        await proxy.GetDataAsync(auth.SessionId, true, true);
        DataResponse data;
        while ((data = await proxy.GetDataAsync(auth.SessionId, true, false)).ResultCode == "2")
            await Task.Delay(50);
        Assert.Equal("0", data.ResultCode);
        await new Parser().InsertData(Archive.UnzipData(HashUtils.Md5Hash(auth.SessionId), data.Data), true);
        await proxy.Confirm(auth.SessionId, data.MessageNo);

        Assert.Equal(Imei, CommonService.GetCurrentPda().Imei);
        Assert.Equal(new[] { "Ivanenko", "Petrenko", "ServiceAdmin" }, UserService.GetPdaUsers().Select(u => u.Name).OrderBy(n => n));

        // Signed in on the device's subdivision, as the login page leaves it.
        lorlaria.Android.App.SubDivision = GenericRepository.FirstOrDefaultNotRemoved<SubDivision>(x => x.Id == "100");
        GenericRepository.Upsert(new LabelRegistry { Id = 2000001, Name = "2000001" });
        var accept = new Accept { Docnum = "A-1-900", Type_id = AcceptType.CuttingArea, Subdivision_id = "100", Closed = "1" };
        accept.Nomenclature.WfAcceptNomenclature.Add(new WfAcceptNomenclature { Number = 2000001 });
        GenericRepository.Upsert(accept);
        ExchangeService.RegisterForExchange(accept);

        await SyncBackgroundService.SendData(CancellationToken.None);

        var held = Directory.GetFiles(Path.Combine(store, Imei), "*-background-0001.xml").Single();
        Assert.Contains("<docnum>A-1-900</docnum>", File.ReadAllText(held));

        // The label went with the document: a device without it loads it from the server.
        GenericRepository.Delete<LabelRegistry>(x => x.Id == 2000001);
        Assert.True((await ServiceHelper.GetService<ILabelRegistryService>().LoadLabelFromServer(2000001)).Check);
        Assert.NotNull(GenericRepository.FirstOrDefaultIncludeRemoved<LabelRegistry>(x => x.Id == 2000001));
    }

    [Fact]
    public async Task AnAcceptSentByTheDeviceComesBackAsItsLabelsSpecificationOnItsStore()
    {
        GenericRepository.DeleteAll<PDA>();
        await Exchange(true);
        lorlaria.Android.App.SubDivision = GenericRepository.FirstOrDefaultNotRemoved<SubDivision>(x => x.Id == "100");
        GenericRepository.Upsert(new LabelRegistry { Id = 2000002, Name = "2000002" });
        var accept = new Accept { Docnum = "A-1-901", Type_id = AcceptType.CuttingArea, Subdivision_id = "100", Store_id = "1001", Closed = "1" };
        accept.Nomenclature.WfAcceptNomenclature.Add(new WfAcceptNomenclature { Number = 2000002 });
        GenericRepository.Upsert(accept);
        ExchangeService.RegisterForExchange(accept);
        await SyncBackgroundService.SendData(CancellationToken.None);

        await Exchange(false);

        Assert.Equal("1001", ServiceHelper.GetService<IDocumentService>().GetLastSpecByLabelId(2000002).Store_id);
    }

    async Task Exchange(bool firstInit)
    {
        var proxy = ServiceHelper.GetService<ILorlariaProxy>();
        var auth = await proxy.AuthAsync(Imei, "+380501234567");
        await proxy.GetDataAsync(auth.SessionId, firstInit, true);
        DataResponse data;
        while ((data = await proxy.GetDataAsync(auth.SessionId, firstInit, false)).ResultCode == "2")
            await Task.Delay(50);
        await new Parser().InsertData(Archive.UnzipData(HashUtils.Md5Hash(auth.SessionId), data.Data), firstInit);
        await proxy.Confirm(auth.SessionId, data.MessageNo);
    }

    [Fact]
    public async Task AnUnregisteredDeviceIsRefused()
    {
        var auth = await ServiceHelper.GetService<ILorlariaProxy>().AuthAsync("000000000000000", "+380000000000");

        Assert.Equal("1", auth.ResultCode);
        Assert.Null(auth.SessionId);
    }

    [Fact]
    public async Task AServerThatDoesNotAnswerIsReportedNotThrown()
    {
        GenericRepository.Upsert(new LorlariaServiceSettings { Id = 1, Url = "http://127.0.0.1:1/" });

        var auth = await ServiceHelper.GetService<ILorlariaProxy>().AuthAsync(Imei, "+380501234567");

        Assert.Null(auth.ResultCode);
        Assert.False(string.IsNullOrEmpty(auth.ResultText));
    }

    [Fact]
    public async Task TheDatabaseIsSentUnderTheDeviceRegisteredAfterTheAppStarted()
    {
        using var app = new AppStart();
        app.Launch();
        // the first exchange registers the device
        GenericRepository.Upsert(new PDA { Id = 1, Imei = Imei });
        GenericRepository.Upsert(new LorlariaServiceSettings { Id = 1, Url = $"http://{host}/" });

        await ServiceHelper.GetService<IFileService>().SendDb(lorlaria.Android.App.DatabaseFileName);

        Assert.True(File.Exists(Path.Combine(store, "files", "databases", Imei, "lorlaria.db")));
    }
}
