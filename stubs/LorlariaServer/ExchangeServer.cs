// Stand-in for the exchange server that the app's LorlariaProxy talks to: the HTTP endpoints
// (JSON envelope, XML inside a zip as the app's DataSerializer/Archive read and write it).
using System;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace LorlariaServer;

public static class ExchangeServer
{
    public record AuthRequest(string Imei, string Phone);
    public record GetDataRequest(string SessionId, bool FirstInit, bool GenerateFile);
    public record ConfirmRequest(string SessionId, string MessageNo);
    public record LabelDataRequest(long TagNumber, string SessionId, int SubdivisionId);
    public record SendDataRequest(string SessionId, byte[] Data, string MessageNo, int ProccesFile, bool IsBackground);

    /// <summary>
    /// Settings: DataFile (the reference data, XML as the app reads it) and StoreFolder (where sent
    /// packages are kept); both default to beside the server. --urls picks the address.
    /// </summary>
    public static WebApplication Build(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        var dataFile = builder.Configuration["DataFile"] ?? System.IO.Path.Combine(AppContext.BaseDirectory, "data", "lorlaria-data.xml");
        var storeFolder = builder.Configuration["StoreFolder"] ?? System.IO.Path.Combine(AppContext.BaseDirectory, "store");
        builder.Services.AddSingleton(new ExchangeState(dataFile, storeFolder));
        var app = builder.Build();

        app.MapPost("/api/auth", (AuthRequest r, ExchangeState s) => s.Auth(r.Imei, r.Phone));
        app.MapPost("/api/getdata", (GetDataRequest r, ExchangeState s) => s.GetData(r.SessionId, r.FirstInit, r.GenerateFile));
        app.MapPost("/api/confirm", (ConfirmRequest r, ExchangeState s) => s.Confirm(r.SessionId, r.MessageNo));
        app.MapPost("/api/labeldata", (LabelDataRequest r, ExchangeState s) => s.LabelData(r.TagNumber, r.SessionId, r.SubdivisionId));
        app.MapPost("/api/senddata", (SendDataRequest r, ExchangeState s) =>
            s.SendData(r.SessionId, r.Data ?? Array.Empty<byte>(), r.MessageNo, r.ProccesFile, r.IsBackground));
        app.MapGet("/api/time", () => DateTime.UtcNow);
        return app;
    }
}
