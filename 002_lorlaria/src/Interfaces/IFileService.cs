/*
 * Abstracts file work around the database and uploads. It covers database path lookup, sending,
 * loading, deleting and existence checks, plus file and photo uploads, where photo uploads are
 * cancellable.
 */
using System.Threading;
using System.Threading.Tasks;

namespace lorlaria.Android.Interfaces
{
    public interface IFileService
    {
        string GetDatabasePath(string filename);
        string GetDbFolderPath();
        Task SendDb(string sqliteFilename);
        Task SendFile(string filePath, string imei, string bucketName, string fileName);
        Task LoadDb(string sqliteFilename);
        Task SendPhoto(CancellationToken cancellationToken);
        void DropDbFile(string sqliteFilename);
        bool DbFileExist(string sqliteFilename);
        void CleanupShinyFiles();
    }
}
