using lorlaria.Android.Pages.Sync;
using Microsoft.Extensions.Logging;
using Shiny.Jobs;

namespace lorlaria.Android.Jobs;

/// <summary>
/// Background job that sends the outgoing journal to the server.
/// </summary>
public class SyncDataToServerJob : Job
{
    private const int DEFAULT_JOB_INTERVAL_MINUTES = 1;

    public SyncDataToServerJob(ILogger<SyncDataToServerJob> logger) : base(logger)
    {
        MinimumTime = TimeSpan.FromMinutes(DEFAULT_JOB_INTERVAL_MINUTES);
    }

    protected override Task Run(CancellationToken ct)
    {
        return SyncBackgroundService.SendData(ct);
    }
}
