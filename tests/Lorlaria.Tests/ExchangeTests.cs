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
/// The app's exchange with the exchange server (stubs/LorlariaServer, started here on port 5080),
/// through the app's own proxy,
/// unpacking, synchronization and background send.
/// </summary>
[Collection("AppDatabase")]
public class ExchangeTests : ExchangeServerTestBase
{
    [Fact]
    public async Task DataArrivesInTheDatabase()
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
        Assert.Equal(new byte[] { 0x50, 0x4B, 5, 6 }, zip[^22..^18]);
    }

    [Fact]
    public async Task AfterTheServerRestartsTheDeviceNumbersOnFromWhatItSent()
    {
        GenericRepository.DeleteAll<PDA>();
        GenericRepository.DeleteAll<DocumentForExchange>();
        await Exchange(true);
        lorlaria.Android.App.SubDivision = GenericRepository.FirstOrDefaultNotRemoved<SubDivision>(x => x.Id == "100");
        GenericRepository.Upsert(new LabelRegistry { Id = 2000003, Name = "2000003" });
        var accept = new Accept { Docnum = new DocumentNumberManager().CreateNumber("wfAccept"), Type_id = AcceptType.CuttingArea, Subdivision_id = "100", Closed = "1" };
        accept.Nomenclature.WfAcceptNomenclature.Add(new WfAcceptNomenclature { Number = 2000003 });
        GenericRepository.Upsert(accept);
        ExchangeService.RegisterForExchange(accept);
        await SyncBackgroundService.SendData(CancellationToken.None);

        await StartServer();
        await Exchange(false);

        Assert.Equal("A-1-2", new DocumentNumberManager().CreateNumber("wfAccept"));
    }

    [Fact]
    public async Task ASaleSentOnAContractLeavesItsSubjectAndLineTheVolumeNotSold()
    {
        GenericRepository.DeleteAll<PDA>();
        GenericRepository.DeleteAll<DocumentForExchange>();
        await Exchange(true);
        lorlaria.Android.App.SubDivision = GenericRepository.FirstOrDefaultNotRemoved<SubDivision>(x => x.Id == "100");
        var sold = new WfLabelRegistryChild { Docnum = "S-1-900", Doctype = OperationTypeEnum.wfSale, Status_id = ProductionStatus.Sale, Breed_id = 1, Production_id = "1", Sort_id = "1", Volume = 12.6m };
        GenericRepository.Upsert(new LabelRegistry { Id = 2000004, Name = "2000004", Labels = new Labels { WfLabelRegistryChild = new() { sold } } });
        var sale = new Sale { Docnum = "S-1-900", Contract_id = "700", ContractSubjectNum = "A1", IsStrictContract = true, Closed = "1" };
        sale.Nomenclature.WfSaleNomenclature.Add(new WfSaleNomenclature { Number = 2000004 });
        GenericRepository.Upsert(sale);
        ExchangeService.RegisterForExchange(sale);
        await SyncBackgroundService.SendData(CancellationToken.None);

        await Exchange(false);

        var subject = GenericRepository.FirstOrDefaultNotRemoved<Contract>(x => x.Id == "700").SubContracts.Single();
        Assert.Equal((2.4m, 2.4m), (subject.VolumeAvailable, subject.ProductionList.Single().VolumeAvailable));
    }

    [Fact]
    public async Task AStackSoldOnTheStockContractFindsItsLinesPrice()
    {
        GenericRepository.DeleteAll<PDA>();
        await Exchange(true);
        var stack = new WfLabelRegistryChild { Breed_id = 1, Production_id = "1", Sort_id = "1", Width = 3, Volume = 4.2m };
        var label = new LabelRegistry { Id = 2000005, Labels = new Labels { WfLabelRegistryChild = new() { stack } } };
        var contract = new ContractProductionService(true, GenericRepository.FirstOrDefaultNotRemoved<Contract>(x => x.Id == "700"), "A1", new BreedService());

        Assert.Equal(1000m, contract.GetPriceFromProduction(contract.GetProduction(stack), label));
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

        Assert.True(File.Exists(Path.Combine(store, "files", "databases", Imei, "lorlaria.db")));
    }
}
