// Stand-in for the exchange server that the app's LorlariaProxy talks to: the HTTP endpoints
// (JSON envelope, XML inside a zip as the app's DataSerializer/Archive read and write it).
using System;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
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
    /// packages are kept, and under files/ what the app puts: its database, waybill photos by TTN
    /// number); both
    /// default to beside the server. --urls picks the addresses.
    /// </summary>
    public static WebApplication Build(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        var dataFile = builder.Configuration["DataFile"] ?? System.IO.Path.Combine(AppContext.BaseDirectory, "data", "lorlaria-data.xml");
        var storeFolder = builder.Configuration["StoreFolder"] ?? System.IO.Path.Combine(AppContext.BaseDirectory, "store");
        builder.Services.AddSingleton(new ExchangeState(dataFile, storeFolder));
        // The app's settings point at 127.0.0.1:5080.
        if (builder.Configuration["urls"] == null)
            builder.WebHost.UseUrls("http://127.0.0.1:5080");
        var app = builder.Build();

        app.MapPost("/api/auth", (AuthRequest r, ExchangeState s) => s.Auth(r.Imei, r.Phone));
        app.MapPost("/api/getdata", (GetDataRequest r, ExchangeState s) => s.GetData(r.SessionId, r.FirstInit, r.GenerateFile));
        app.MapPost("/api/confirm", (ConfirmRequest r, ExchangeState s) => s.Confirm(r.SessionId, r.MessageNo));
        app.MapPost("/api/labeldata", (LabelDataRequest r, ExchangeState s) => s.LabelData(r.TagNumber, r.SessionId, r.SubdivisionId));
        app.MapPost("/api/senddata", (SendDataRequest r, ExchangeState s) =>
            s.SendData(r.SessionId, r.Data ?? Array.Empty<byte>(), r.MessageNo, r.ProccesFile, r.IsBackground));
        app.MapGet("/api/time", () => DateTime.UtcNow);
        app.MapPut("/files/{bucket}/{imei}/{name}", async (string bucket, string imei, string name, HttpRequest request, ExchangeState s) =>
        {
            await s.PutFile(bucket, imei, name, request.Body);
            return Results.Ok();
        });
        app.MapPost("/photos", async (HttpRequest request, ExchangeState s) =>
        {
            var form = await request.ReadFormAsync();
            var file = form.Files["file"];
            if (file == null)
                return Results.BadRequest();
            await using var content = file.OpenReadStream();
            await s.PutFile("photos", form["imei"], System.IO.Path.Combine(form["ttnNum"], file.FileName), content);
            return Results.Ok();
        });
        app.MapGet("/files/{bucket}/{imei}/{name}", (string bucket, string imei, string name, ExchangeState s) =>
        {
            var path = s.FilePath(bucket, imei, name);
            return System.IO.File.Exists(path) ? Results.File(path, "application/octet-stream") : Results.NotFound();
        });
        return app;
    }
}
