/*
 * Stores a downloaded list of records of one type in the local database. On the first load,
 * Cubature rows are bulk-inserted 1000 per batch and other types are upserted; a failure is logged
 * and rethrown. On later loads every type is upserted and a failure is only logged. Before a later
 * load of LabelRegistry rows, each row is passed to the unfinished-document service for removal,
 * when unfinished documents exist.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Service;
using lorlaria.Android.Utils;

namespace lorlaria.Android.Db
{
    public class SynchronizationService
    {
        public static async Task SaveAnyType<T>(IList<anyType> listAnyTypes, bool firstInit) where T : anyType
        {
            // Cast throws InvalidCastException if any element is not a T.
            var list = listAnyTypes.Cast<T>().ToList();

            if (firstInit)
            {
                try
                {
                    // True only when T is Cubature.
                    if (list is List<Cubature>)
                    {
                        GenericRepository.InsertBulk(list, 1000);
                    }
                    else
                    {
                        GenericRepository.Upsert(list);
                    }
                }
                catch (System.Exception e)
                {
                    await Logger.SendLog(e, $"error when save {typeof(T)}", true);
                    // Rethrown so that a failed first load reaches the caller.
                    throw;
                }
            }
            else
            {
                if (list is List<LabelRegistry> labelRegistries)
                {
                    await CleanupUnfinishedDocs(labelRegistries);
                }

                try
                {
                    GenericRepository.Upsert(list);
                }
                catch (System.Exception e)
                {
                    await Logger.SendLog(e, $"error when save {typeof(T)}", true);
                }
            }
        }

        private static async Task CleanupUnfinishedDocs(List<LabelRegistry> labelRegistries)
        {
            var unfinishedDocumentService = ServiceHelper.GetService<IUnfinishedDocumentService>();

            if (unfinishedDocumentService.UnfinishedDocsExists())
            {
                foreach (var labelRegistry in labelRegistries)
                {
                    // Each row has its own try block, so one failure does not stop the remaining
                    // rows.
                    try
                    {
                        unfinishedDocumentService.RemoveFromUnfinishedDocs(labelRegistry);
                    }
                    catch (System.Exception ex)
                    {
                        await Logger.SendLog(ex, "error cleanup unfinished docs", true);
                    }
                }
            }
        }

    }
}
