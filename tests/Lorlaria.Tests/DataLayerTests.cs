/*
 * Sets up the app's local database for the whole AppDatabase collection and checks the data layer
 * directly. The checks cover the volume formulas, document numbering, an exchange package read
 * back by Parser, and removal marks. The fixture builds the service container that app code
 * reaches through the static ServiceHelper, and it points the database file into a temporary
 * folder. GenericRepository and ServiceHelper are static, so every class in the collection sees
 * this database and these services until a test swaps them.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using lorlaria.Android.Business;
using lorlaria.Android.Db;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Server.LorlariaClient;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using lorlaria.Android.Utils;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace Lorlaria.Tests;

/// <summary>
/// The app's local database in a folder of its own: the file service the repository asks for
/// its path is the app's, pointed at a temporary folder as the device's files folder.
/// </summary>
public sealed class AppDatabaseFixture : IDisposable
{
    public AppDatabaseFixture()
    {
        // A new temporary folder for each run, so the database file starts out absent.
        Folder = Directory.CreateTempSubdirectory("lorlaria-db-").FullName;
        var services = new ServiceCollection()
            .AddSingleton<IFileService>(new FolderFileService(Folder))
            .AddSingleton<IDocumentNumberManager, DocumentNumberManager>()
            .AddHttpClient()
            .AddTransient<ILorlariaProxy, LorlariaProxy>()
            .AddTransient<IDocumentService, DocumentService>()
            .AddTransient<ILabelRegistryService, LabelRegistryService>()
            .AddTransient<IUnfinishedDocumentService, UnfinishedDocumentService>()
            .AddTransient<IJournalService, JournalService>()
            .AddTransient<IDataService, DataService>()
            .BuildServiceProvider();
        // Closes any database already held before the services that give its path are swapped in.
        GenericRepository.DisposeDb();
        ServiceHelper.Initialize(services);
    }

    public string Folder { get; }

    public void Dispose()
    {
        // The database is closed before its folder is deleted, since an open file would block the
        // delete.
        GenericRepository.DisposeDb();
        Directory.Delete(Folder, true);
    }

    /// <summary>
    /// Inherits the app's FileService and replaces only its two path members, through explicit
    /// interface implementation, so the database lives in the test folder.
    /// </summary>
    sealed class FolderFileService(string folder) : lorlaria.Android.Services.FileService, IFileService
    {
        string IFileService.GetDatabasePath(string filename) => Path.Combine(folder, filename);
        bool IFileService.DbFileExist(string filename) => File.Exists(Path.Combine(folder, filename));
    }
}

/// <summary>
/// Classes marked with this collection share one AppDatabaseFixture, and xUnit runs them one after
/// another, never in parallel.
/// </summary>
[CollectionDefinition("AppDatabase")]
public class AppDatabaseCollection : ICollectionFixture<AppDatabaseFixture> { }

[Collection("AppDatabase")]
public class DataLayerTests
{
    [Fact]
    public void TimberVolumeFollowsTheStandardOfTheProduction()
    {
        // Worked: 0.7854e-4 * 900 * 4 = 0.282744, asserted as 0.283; DSTU gives 30 + 4 / 2 = 32;
        // the stack gives 3 * 2 * 1 * 0.7 = 4.2.
        var pine = new Breed { Id = 1 };

        // EN: the cylinder of the diameter under bark, 0.7854e-4 * 30^2 * 4 m3.
        Assert.Equal(0.283m, CalculateData.GetVolumeEn(pine, 30, 4, withoutBark: true));
        // DSTU measures the diameter at mid-length: half the length is added.
        Assert.Equal(32m, CalculateData.GetDiameterEN(30, 4, new Production { gostId = (int)CubatureEnum.STD_DSTU }, pine));
        // A stack: length * height * width * koef.
        Assert.Equal(4.2m, CalculateData.CalculateWtabelVolume("3", "2", "1", "0.7"));
    }

    [Fact]
    public void DocumentNumbersContinueFromTheDeviceRecordAndAreKept()
    {
        // The device record is replaced by one with Id 7, whose last accept number is 122.
        GenericRepository.DeleteAll<PDA>();
        GenericRepository.Upsert(new PDA
        {
            Id = 7,
            Docnums = new Docnums { WfPDADocNum = new() { new WfPDADocNum { Doc_class = "wfAccept", Doc_num = "122" } } },
        });
        var manager = ServiceHelper.GetService<IDocumentNumberManager>();

        // A number is the prefix, the device Id and the next count: 122 gives A-7-123, then
        // A-7-124; a class with no record starts at 1, as in I-7-1.
        Assert.Equal("A-7-123", manager.CreateNumber("wfAccept"));
        Assert.Equal("A-7-124", manager.CreateNumber("wfAccept"));
        Assert.Equal("I-7-1", manager.CreateNumber("wfInvent"));
        // The count is written back to the device record, which now reads 124 for wfAccept.
        var kept = CommonService.GetCurrentPda().Docnums.WfPDADocNum;
        Assert.Equal("124", kept.Single(x => x.Doc_class == "wfAccept").Doc_num);
    }

    [Fact]
    public async Task ExchangeZipIsReadBackIntoTheDatabase()
    {
        // The same kind of key that the exchange derives from a session id, used both to zip and
        // to unzip.
        var password = HashUtils.Md5Hash("session-1");
        // One record of each kind, taken through SerializeToXmlAndZip, UnzipData and InsertData
        // with firstInit set.
        var sent = new anyType[] {
            new User { Id = "1", Name = "Ivanenko", Hashpass = HashUtils.Md5Hash("1111") },
            new Production { Id = "5", Name = "Saw logs", gostId = (int) CubatureEnum.STD_EN, AccountingTypeIds = new() { 1, 4 } },
            new WoodTicket { DocNum = "WT-1", TicketNum = "17", DateFrom = "2026-01-01 00:00:00", DateTo = "2026-12-31 00:00:00" },
            new Sort { Id = "9", Name = "C", Marked = "1" },
            new Breed { Id = 1, Name = "Pine", IsMark = "0" },
            new LabelRegistry { Id = 501, Labels = new Labels { WfLabelRegistryChild = new() { new WfLabelRegistryChild { Docnum = "A-7-1", Doctype = OperationTypeEnum.wfAccept, Status_id = ProductionStatus.Standart, Volume = 0.283m } } } },
        };

        var zip = DataSerializer.SerializeToXmlAndZip(sent, password);
        var documents = Archive.UnzipData(password, zip);
        await new Parser().InsertData(documents, firstInit: true);

        Assert.Equal("B59C67BF196A4758191E42F76670CEBA", GenericRepository.FirstOrDefaultNotRemoved<User>(x => x.Id == "1").Hashpass);
        var production = GenericRepository.FirstOrDefaultNotRemoved<Production>(x => x.Id == "5");
        // The stored gostId comes back as the Gost enum, and the accounting type list comes back
        // whole.
        Assert.Equal(CubatureEnum.STD_EN, production.Gost);
        Assert.Equal(new[] { 1, 4 }, production.AccountingTypeIds);
        // The DateTo text is parsed into ConvertedDateTo, at midnight of that day.
        Assert.Equal(new DateTime(2026, 12, 31), GenericRepository.FirstOrDefaultNotRemoved<WoodTicket>(x => x.DocNum == "WT-1").ConvertedDateTo);
        // Marked "1" makes the sort arrive removed, so only the lookup that includes removed
        // records returns it.
        Assert.True(GenericRepository.FirstOrDefaultIncludeRemoved<Sort>(x => x.Id == "9").IsRemoved);
        Assert.Equal("Pine", GenericRepository.FirstOrDefaultNotRemoved<Breed>(x => x.Id == 1).Name);
        // The label keeps its child history: its first child has the 0.283 m3 volume.
        Assert.Equal(0.283m, GenericRepository.FirstOrDefaultNotRemoved<LabelRegistry>(x => x.Id == 501).FirstChildOrDefault().Volume);
    }

    [Fact]
    public void RemovedRecordsStayStoredButAreNotFound()
    {
        GenericRepository.Upsert(new Store { Id = "1001", Name = "Upper store", OwnerId = "900" });
        // Marked "1" stores the lower store as removed.
        GenericRepository.Upsert(new Store { Id = "1002", Name = "Lower store", OwnerId = "900", Marked = "1" });

        // Find and FirstOrDefaultNotRemoved both skip the removed store, while
        // FirstOrDefaultIncludeRemoved still returns it with IsRemoved set.
        Assert.Equal(new[] { "1001" }, GenericRepository.Find<Store>(x => x.OwnerId == "900").Select(x => x.Id));
        Assert.Null(GenericRepository.FirstOrDefaultNotRemoved<Store>(x => x.Id == "1002"));
        Assert.True(GenericRepository.FirstOrDefaultIncludeRemoved<Store>(x => x.Id == "1002").IsRemoved);
    }
}
