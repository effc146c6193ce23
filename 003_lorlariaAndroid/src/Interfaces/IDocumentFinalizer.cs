using lorlaria.Android.Server.Models;

namespace lorlaria.Android.Interfaces;

/// <summary>
/// Closes a document: marks it closed, moves its labels on and puts it in the outgoing journal.
/// </summary>
public interface IDocumentFinalizer
{
    Task Finalize(Sale sale, string location);

    void Finalize(Accept accept, string location);

    void Finalize(MoveOut moveOut);

    void Finalize(Move move);

    void Finalize(Invent invent);

    void Finalize(Journal_Accept_CuttingArea journal, string personId);
}
