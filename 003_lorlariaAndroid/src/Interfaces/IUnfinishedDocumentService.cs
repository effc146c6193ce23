/*
 * Tracks unfinished documents: checks whether any exist and lists them either as view models or as
 * IDocument instances.
 */
using lorlaria.Android.Pages.ViewModel;
using lorlaria.Android.Server.Models;

namespace lorlaria.Android.Interfaces
{
    public interface IUnfinishedDocumentService
    {
        /// <summary>
        /// Removal works from either a LabelRegistry or a view model entry.
        /// </summary>
        void RemoveFromUnfinishedDocs(LabelRegistry labelRegistry);
        
        bool UnfinishedDocsExists();
        
        List<UnfinishedOperationsVm> GetAllUnfinishedDocuments();

        IList<IDocument> GetUnfinishedDocuments();

        void RemoveDocument(UnfinishedOperationsVm docNum);
    }
}
