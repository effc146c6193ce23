/*
 * Removes an accept document number from the journal identified by its journal number.
 */
namespace lorlaria.Android.Service;

public interface IJournalService
{
    void RemoveAcceptFromJournal(string journalNumber, string acceptDocNum);
}
