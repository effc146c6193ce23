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
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace Lorlaria.Tests;

/// <summary>
/// Tests against the exchange server (stubs/LorlariaServer), started on port 5080 of a loopback
/// address of its own, with the app's settings pointing at it and the services the exchange uses.
/// </summary>
public abstract class ExchangeServerTestBase : IAsyncLifetime
{
    protected const string Imei = "356938035643809";

    protected readonly IServiceProvider previous = ServiceHelper.Current;
    protected readonly string store = Directory.CreateTempSubdirectory("lorlaria-store-").FullName;
    WebApplication server;

    // An address of the loopback network of its own, so runs at the same time don't meet on port 5080.
    protected readonly string host = $"127.{Random.Shared.Next(1, 255)}.{Random.Shared.Next(0, 256)}.{Random.Shared.Next(1, 255)}";

    public virtual async Task InitializeAsync()
    {
        server = LorlariaServer.ExchangeServer.Build(new[] { "--urls", $"http://{host}:5080", "--StoreFolder", store, "--Logging:LogLevel:Default=Warning" });
        await server.StartAsync();
        ServiceHelper.Initialize(new ServiceCollection()
            .AddSingleton(previous.GetRequiredService<IFileService>())
            .AddHttpClient()
            .AddTransient<ILorlariaProxy, LorlariaProxy>()
            .AddTransient<IDocumentService, DocumentService>()
            .AddTransient<ILabelRegistryService, LabelRegistryService>()
            .AddTransient<IUnfinishedDocumentService, UnfinishedDocumentService>()
            .AddTransient<IDataService, DataService>()
            .BuildServiceProvider());
        GenericRepository.Upsert(new LorlariaServiceSettings { Id = 1, Url = $"http://{host}:5080/" });
    }

    /// <summary>
    /// An exchange as the app makes it: the package is read into the database and confirmed.
    /// </summary>
    protected async Task Exchange(bool firstInit)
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

    public virtual async Task DisposeAsync()
    {
        GenericRepository.Delete<LorlariaServiceSettings>(x => x.Id == 1);
        ServiceHelper.Initialize(previous);
        lorlaria.Android.App.SubDivision = null;
        await server.DisposeAsync();
        Directory.Delete(store, true);
    }
}
