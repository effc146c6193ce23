using lorlaria.Android.Db;
using lorlaria.Android.Server.Models;

namespace lorlaria.Android.Service;

public class JournalService : IJournalService
{
    /// <summary>
    /// Marks the accept's rows of the cutting-area journal as removed and queues the journal for
    /// the next exchange; a journal without the accept is left as it is.
    /// </summary>
    public void RemoveAcceptFromJournal(string journalNumber, string acceptDocNum)
    {
        var journal = GenericRepository.FirstOrDefaultIncludeRemoved<Journal_Accept_CuttingArea>(x => x.Docnum == journalNumber);
        var rows = journal?.Content?.WfJournalTable?.Where(x => x.Docnum == acceptDocNum && x.Marked != "1").ToList();
        if (rows == null || rows.Count == 0)
            return;

        foreach (var row in rows)
            row.Marked = "1";

        GenericRepository.Upsert(journal);
        ExchangeService.RegisterForExchange(journal);
    }
}
