/*
 * Stores a LiteDB entity for a photo: its file path, number and date, creation time, processing
 * flag and status.
 */
using LiteDB;

namespace lorlaria.Android.Db.Models;

public class TtnPhoto
{
    public DateTime CreatedOn { get; } = DateTime.Now;
    public ObjectId Id { get; set; }
    public string FilePath { get; private set; }
    public string TtnNum { get; }
    public string TtnDate { get; }
    public bool ImageProcessed { get; private set; }
    public TtnPhotoStatus Status { get; set; }

    public TtnPhoto(string filePath, string ttnNum, string ttnDate)
    {
        FilePath = filePath;
        TtnNum = ttnNum;
        TtnDate = ttnDate;
    }

    public void Resend()
    {
        if (string.IsNullOrEmpty(FilePath))
        {
            return;
        }

        // Strips every underscore from the path and sets Status back to New; a null or empty path
        // leaves both unchanged.
        FilePath = FilePath.Replace("_", "");
        Status = TtnPhotoStatus.New;
    }

    public void Processed(string filePath)
    {
        // Only this method changes ImageProcessed, and it only ever sets it to true.
        FilePath = filePath;
        ImageProcessed = true;
    }
}
