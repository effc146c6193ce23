/*
 * Casts a batch of anyType items to T and saves it through GenericRepository. On first
 * initialization, Cubature lists go to InsertBulk with 1000 and other lists are upserted, and a
 * failure is logged and rethrown. Later calls first remove label registries from unfinished
 * documents, then upsert, and only log a failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using Serilog;

namespace lorlaria.Android.Db;

public class SynchronizationService
{
    public static void SaveAnyType<T>(IList<anyType> listAnyTypes, bool firstInit) where T : anyType
    {
        // Cast throws if any element is not a T, so nothing is saved.
        var list = listAnyTypes.Cast<T>().ToList();
        if (firstInit)
        {
            try
            {
                if (list is List<Cubature>) 
                    GenericRepository.InsertBulk(list, 1000);
                else GenericRepository.Upsert(list);
            }
            catch (Exception ex)
            {
                Log.Error(ex, "error when save {0}", typeof(T));
                // Rethrowing passes a failed first save to the caller, while the later branch only
                // logs it.
                throw;
            }
            return;
        }

        if (list is List<LabelRegistry> labelRegistries)
        {
            CleanupUnfinishedDocs(labelRegistries);
        }

        try
        {
            GenericRepository.Upsert(list);
        }
        catch (Exception ex)
        {
            Log.Error(ex, "error when save {0}", typeof(T));
        }
    }

    private static void CleanupUnfinishedDocs(List<LabelRegistry> labelRegistries)
    {
        var unfinished = ServiceHelper.GetService<IUnfinishedDocumentService>();
        // Skips removal when no unfinished documents exist; a failed removal is logged and the
        // loop goes on to the next registry.
        if (!unfinished.UnfinishedDocsExists()) return;

        foreach (var labelRegistry in labelRegistries)
        {
            try
            {
                unfinished.RemoveFromUnfinishedDocs(labelRegistry);
            }
            catch (Exception e)
            {
                Log.Error(e, "error cleanup unfinished docs");
            }
        }
    }
}
