using lorlaria.Android.Db;
using lorlaria.Android.Db.Models;
using Microsoft.Extensions.Logging;
using Shiny.Jobs;

namespace lorlaria.Android.Jobs;

/// <summary>
/// Background job that uploads the TTN photos not sent yet, oldest first; a photo that fails stays
/// new and is tried again on the next run.
/// </summary>
public class SendPhotoJob : Job
{
    private readonly ITtnPhotoHttpClient _ttnPhotoHttpClient;
    private readonly ILogger<SendPhotoJob> _logger;
    private const int DEFAULT_JOB_INTERVAL_MINUTES = 1;

    public SendPhotoJob(ILogger<SendPhotoJob> logger, ITtnPhotoHttpClient ttnPhotoHttpClient) : base(logger)
    {
        _ttnPhotoHttpClient = ttnPhotoHttpClient ?? throw new ArgumentNullException(nameof(ttnPhotoHttpClient));
        _logger = logger ?? throw new ArgumentNullException(nameof(logger));
        MinimumTime = TimeSpan.FromMinutes(DEFAULT_JOB_INTERVAL_MINUTES);
    }

    protected override async Task Run(CancellationToken ct)
    {
        var photos = GenericRepository.Db.GetCollection<TtnPhoto>()
            .Find(x => x.Status == TtnPhotoStatus.New)
            .OrderBy(x => x.CreatedOn)
            .ToList();
        foreach (var photo in photos)
        {
            if (ct.IsCancellationRequested)
                break;

            if (await _ttnPhotoHttpClient.SendFile(photo))
            {
                photo.Status = TtnPhotoStatus.Sent;
                GenericRepository.Update(photo);
            }
        }
    }
}
