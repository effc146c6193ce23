/*
 * Runs three Shiny background jobs against the exchange server that the base class starts. Each
 * job is registered on a fresh ServiceCollection with logging, run once by name through
 * IJobManager, and then judged by what reached the server's store folder or the local database.
 * Setup and teardown replace the device record with one whose Imei and serial match the ones the
 * base class signs in with. They also reset the static App.Imei, and through the base
 * App.SubDivision, so one test's state does not carry into the next.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using lorlaria.Android.Business;
using lorlaria.Android.Db;
using lorlaria.Android.Db.Models;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Jobs;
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
/// The background jobs MauiProgram registers, run as the Shiny stand-in runs them, against the
/// exchange server (stubs/LorlariaServer) on port 5080 of a loopback address of their own.
/// </summary>
[Collection("AppDatabase")]
public class JobsTests : ExchangeServerTestBase
{
    public override async Task InitializeAsync()
    {
        // The base starts the server and writes its settings first; only then is the device record
        // replaced.
        await base.InitializeAsync();
        GenericRepository.DeleteAll<PDA>();
        GenericRepository.Upsert(new PDA { Id = 1, Imei = Imei, Serial = "+380501234567" });
    }

    public override async Task DisposeAsync()
    {
        GenericRepository.DeleteAll<PDA>();
        lorlaria.Android.App.Imei = null;
        await base.DisposeAsync();
    }

    /// <summary>
    /// Registers one job under its name on the given collection with logging added, builds the
    /// provider and runs that job once. Each test adds whatever else its job needs.
    /// </summary>
    static Task<Shiny.Jobs.JobRunResult> Run(string name, Type job, IServiceCollection services)
    {
        Shiny.ShinyJobsServiceCollectionExtensions.AddJob(services.AddLogging(), new Shiny.Jobs.JobInfo(name, job, true, null, Shiny.Jobs.InternetAccess.Any));
        return services.BuildServiceProvider().GetRequiredService<Shiny.Jobs.IJobManager>().Run(name);
    }

    [Fact]
    public async Task SyncDataToServerJobSendsAFinalizedDocumentWithItsLabel()
    {
        // Signed in on the device's subdivision, as the login page leaves it.
        lorlaria.Android.App.SubDivision = new SubDivision { Id = "100" };
        GenericRepository.Upsert(new LabelRegistry { Id = 2000950, Name = "2000950" });
        var accept = new Accept { Docnum = "A-1-950", Type_id = AcceptType.StockRoom, Subdivision_id = "100" };
        accept.Nomenclature.WfAcceptNomenclature.Add(new WfAcceptNomenclature { Number = 2000950 });
        // Finalizing the accept with coordinates leaves one closed document, with its label, for
        // the job to send.
        new DocumentFinalizer(ServiceHelper.GetService<ILabelRegistryService>(), null).Finalize(accept, "50.45,30.52");

        var result = await Run("SyncDataToServerJob", typeof(SyncDataToServerJob), new ServiceCollection());

        Assert.True(result.Success);
        // The server keeps what it receives under the store folder, by Imei; the background
        // uploads are the files with -background- in their names.
        var sent = Directory.GetFiles(Path.Combine(store, Imei), "*-background-*.xml").Select(File.ReadAllText).ToList();
        // The accept arrives closed and with its coordinates, and another upload lists the open
        // documents.
        Assert.Contains(sent, x => x.Contains("<docnum>A-1-950</docnum>") && x.Contains("<closed>1</closed>") && x.Contains("50.45,30.52"));
        Assert.Contains(sent, x => x.Contains("OpenDocs"));
        // The label went with the document: a device without it loads it from the server.
        GenericRepository.Delete<LabelRegistry>(x => x.Id == 2000950);
        Assert.True((await ServiceHelper.GetService<ILabelRegistryService>().LoadLabelFromServer(2000950)).Check);
    }

    [Fact]
    public async Task SendPhotoJobUploadsAWaybillPhotoAndMarksItSent()
    {
        // read when the app started, before the device was registered
        lorlaria.Android.App.Imei = null;
        var file = Path.Combine(store, "ttn-1.jpg");
        // A few bytes stand for the photo file.
        File.WriteAllBytes(file, new byte[] { 0xFF, 0xD8, 1, 2, 3, 0xFF, 0xD9 });
        var photos = GenericRepository.Db.GetCollection<TtnPhoto>();
        // The collection is emptied so that this photo is the only one pending.
        photos.DeleteAll();
        photos.Insert(new TtnPhoto(file, "TTN-77", "2026-03-01"));
        var services = new ServiceCollection();
        // The photo client is registered with its own base address, separate from the exchange
        // proxy.
        services.AddHttpClient<ITtnPhotoHttpClient, TtnPhotoHttpClient>(client => client.BaseAddress = new Uri(TtnPhotoHttpClient.BaseUrl));

        var result = await Run("SendPhotoJob", typeof(SendPhotoJob), services);

        Assert.True(result.Success);
        // The server keeps the upload byte for byte under files/photos, then the Imei, then the
        // waybill number, with the original file name.
        Assert.Equal(File.ReadAllBytes(file), File.ReadAllBytes(Path.Combine(store, "files", "photos", Imei, "TTN-77", "ttn-1.jpg")));
        Assert.Equal(TtnPhotoStatus.Sent, photos.FindAll().Single().Status);
    }

    [Fact]
    public async Task JournalsJobClosesTheOpenJournalTheServerSentBeforeToday()
    {
        // A first exchange loads the server's data, including the open journal.
        await Exchange(true);
        lorlaria.Android.App.SubDivision = new SubDivision { Id = "100" };
        // The open journal came in yesterday: the job closes the journals that came before today,
        // under the person of the accept it lists.
        var open = GenericRepository.FirstOrDefaultNotRemoved<Journal_Accept_CuttingArea>(x => x.Closed == "0");
        open.CreatedOn = DateTime.Today.AddDays(-1);
        GenericRepository.Upsert(open);
        // The label service comes from the provider ServiceHelper holds; the image service and
        // finalizer are the app's own classes.
        var services = new ServiceCollection()
            .AddTransient<ILabelRegistryService>(_ => ServiceHelper.GetService<ILabelRegistryService>())
            .AddTransient<IImageService, lorlaria.Android.Services.ImageService>()
            .AddTransient<IDocumentFinalizer, DocumentFinalizer>();

        var result = await Run("JournalsJob", typeof(JournalsJob), services);

        Assert.True(result.Success);
        var closed = GenericRepository.FirstOrDefaultNotRemoved<Journal_Accept_CuttingArea>(x => x.Docnum == open.Docnum);
        // The journal ends up closed under person "2" and is put in the exchange queue.
        Assert.Equal((true, "2"), (closed.IsClosed, closed.Person_id));
        Assert.Contains(ExchangeService.GetDocumentsForExchange(), x => x.DocNum == open.Docnum);
    }
}
