using System.Net.Http.Headers;
using lorlaria.Android.Business;
using lorlaria.Android.Db;
using lorlaria.Android.Db.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Models;
using Serilog;

namespace lorlaria.Android.Services;

/// <summary>
/// The app's files on the device: the database in the app's files folder, and files sent to or
/// loaded from the exchange service's file store (files/{bucket}/{imei}/{name} under its address).
/// </summary>
public class FileService : IFileService
{
    private const string DatabasesBucket = "databases";
    private const string PhotosBucket = "photos";
    private const string ShinyFolder = ".shiny";

    public string GetDbFolderPath()
    {
        // The app's private files folder on Android.
        return Environment.GetFolderPath(Environment.SpecialFolder.Personal);
    }

    public string GetDatabasePath(string filename)
    {
        return Path.Combine(GetDbFolderPath(), filename);
    }

    public bool DbFileExist(string sqliteFilename)
    {
        return File.Exists(GetDatabasePath(sqliteFilename));
    }

    /// <summary>
    /// Closes the database first, so the next use opens a new file.
    /// </summary>
    public void DropDbFile(string sqliteFilename)
    {
        GenericRepository.DisposeDb();
        File.Delete(GetDatabasePath(sqliteFilename));
    }

    public async Task SendDb(string sqliteFilename)
    {
        var path = GetDatabasePath(sqliteFilename);
        var imei = GetImeiAndPhone.GetImei();
        // The open database is closed so its file is complete when read.
        GenericRepository.DisposeDb();
        await SendFile(path, imei, DatabasesBucket, sqliteFilename);
    }

    public async Task LoadDb(string sqliteFilename)
    {
        using var client = CreateClient();
        var bytes = await client.GetByteArrayAsync(FileUri(GetImeiAndPhone.GetImei(), DatabasesBucket, sqliteFilename));
        GenericRepository.DisposeDb();
        await File.WriteAllBytesAsync(GetDatabasePath(sqliteFilename), bytes);
    }

    public async Task SendFile(string filePath, string imei, string bucketName, string fileName)
    {
        using var client = CreateClient();
        using var content = new ByteArrayContent(await File.ReadAllBytesAsync(filePath));
        content.Headers.ContentType = new MediaTypeHeaderValue("application/octet-stream");
        var response = await client.PutAsync(FileUri(imei, bucketName, fileName), content);
        response.EnsureSuccessStatusCode();
    }

    /// <summary>
    /// Sends the TTN photos not sent yet; one that fails is logged and tried again next time.
    /// </summary>
    public async Task SendPhoto(CancellationToken cancellationToken)
    {
        var photos = GenericRepository.Db.GetCollection<TtnPhoto>().Find(x => x.Status == TtnPhotoStatus.New).ToList();
        foreach (var photo in photos)
        {
            if (cancellationToken.IsCancellationRequested)
                break;
            try
            {
                await SendFile(photo.FilePath, GetImeiAndPhone.GetImei(), PhotosBucket, Path.GetFileName(photo.FilePath));
                photo.Status = TtnPhotoStatus.Sent;
                GenericRepository.Update(photo);
            }
            catch (Exception ex)
            {
                Log.Error(ex, "SendPhoto {path}", photo.FilePath);
            }
        }
    }

    /// <summary>
    /// Removes the folder the jobs package keeps its state in.
    /// </summary>
    public void CleanupShinyFiles()
    {
        var folder = Path.Combine(GetDbFolderPath(), ShinyFolder);
        if (Directory.Exists(folder))
            Directory.Delete(folder, true);
    }

    private static HttpClient CreateClient()
    {
        return new HttpClient { BaseAddress = new Uri(new LorlariaServiceSettingsProvider().GetSettings().Url) };
    }

    private static string FileUri(string imei, string bucketName, string fileName)
    {
        return $"files/{Uri.EscapeDataString(bucketName)}/{Uri.EscapeDataString(imei ?? string.Empty)}/{Uri.EscapeDataString(fileName)}";
    }
}
