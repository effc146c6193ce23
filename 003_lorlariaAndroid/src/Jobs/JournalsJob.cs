/*
 * Finalizes acceptance journals left open from earlier days for the current subdivision. Each run
 * loads those journals and hands each one to the document finalizer, with a person id taken from a
 * matching acceptance document. Errors are logged per journal so one failure does not stop the
 * rest, and nothing is rethrown from the job.
 */
using lorlaria.Android.Db;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Server.Models;
using Microsoft.Extensions.Logging;
using Shiny.Jobs;

namespace lorlaria.Android.Jobs;

public class JournalsJob : Job
{
    private readonly IDocumentFinalizer _documentFinalizer;
    private readonly ILogger<JournalsJob> _logger;
    private const int DEFAULT_JOB_INTERVAL_MINUTES = 1;

    public JournalsJob(ILogger<JournalsJob> logger, IDocumentFinalizer documentFinalizer) : base(logger)
    {
        _documentFinalizer = documentFinalizer ?? throw new ArgumentNullException(nameof(documentFinalizer));
        _logger = logger ?? throw new ArgumentNullException(nameof(logger));
        MinimumTime = TimeSpan.FromMinutes(DEFAULT_JOB_INTERVAL_MINUTES);
    }

    protected override async Task Run(CancellationToken ct)
    {
        try
        {
            // Without a current subdivision there is no id to filter by, so the run ends quietly.
            if (!IsSubdivisionAvailable())
                return;

            var unclosedJournals = GetUnclosedJournals(App.SubDivision.Id);
            if (unclosedJournals.Any())
            {
                await ProcessJournalsAsync(unclosedJournals, ct);
            }
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Error processing journals: {ErrorMessage}", ex.Message);
            Serilog.Log.Warning(ex, "Process journal error");
        }
    }

    private bool IsSubdivisionAvailable() => App.SubDivision != null;

    /// <summary>
    /// Only journals of this subdivision created before today's midnight and not yet closed
    /// qualify, so today's journals stay open. The highest Docnum comes first.
    /// </summary>
    private IList<Journal_Accept_CuttingArea> GetUnclosedJournals(string subdivisionId)
    {
        return GenericRepository
            .Find<Journal_Accept_CuttingArea>(x =>
                x.Subdivision_id == subdivisionId &&
                x.CreatedOn < DateTime.Today &&
                x.IsClosed == false)
            .OrderByDescending(x => x.Docnum)
            .ToList();
    }

    private async Task ProcessJournalsAsync(IList<Journal_Accept_CuttingArea> journals, CancellationToken ct)
    {
        foreach (var journal in journals)
        {
            // Cancellation is checked only between journals, so a finalize that has already
            // started runs to completion.
            if (ct.IsCancellationRequested)
            {
                _logger.LogInformation("Journal processing canceled");
                break;
            }

            // Errors are caught per journal, so the loop moves on to the next one.
            try
            {
                string personId = await GetPersonIdForJournalAsync(journal);
                _documentFinalizer.Finalize(journal, personId);
                _logger.LogInformation("Finalized journal with Docnum {Docnum}", journal.Docnum);
            }
            catch (Exception ex)
            {
                _logger.LogWarning(ex, "Error processing journal {Docnum}: {ErrorMessage}", journal.Docnum, ex.Message);
            }
        }
    }

    /// <summary>
    /// Walks the journal's table rows in order and returns the Person_id of the first Accept whose
    /// Docnum matches, removed documents included. If none match it returns null, and that null is
    /// still passed to the finalizer.
    /// </summary>
    private async Task<string> GetPersonIdForJournalAsync(Journal_Accept_CuttingArea journal)
    {
        foreach (var journalItem in journal.Content!.WfJournalTable)
        {
            var document = GenericRepository.FirstOrDefaultIncludeRemoved<Accept>(x => x.Docnum == journalItem.Docnum);
            if (document != null)
            {
                return document.Person_id;
            }
        }

        _logger.LogWarning("No person ID found for journal {Docnum}", journal.Docnum);
        return null;
    }
}
