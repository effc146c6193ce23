using lorlaria.Android.Server.Models;

namespace lorlaria.Android.Service;

public interface IDataService
{
    /// <summary>
    /// The documents of the outgoing journal, ready to send, and a message for the user.
    /// </summary>
    (anyType[] documents, string message) GetDataForSend(CancellationToken cancellationToken,
        string removedDocNum = null,
        string removedDocType = null);
}
