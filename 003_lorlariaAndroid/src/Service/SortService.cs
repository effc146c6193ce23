using lorlaria.Android.Db;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Server.Models;

namespace lorlaria.Android.Service;

/// <summary>
/// Sort "-1" is the entry for timber graded without a sort.
/// </summary>
public class SortService : ISortService
{
    private const string WithoutSortId = "-1";

    /// <summary>
    /// A production that uses sorts gets the quality sorts; any other only the without-sort entry.
    /// </summary>
    public IList<Sort> GetSort(bool useSort)
    {
        return useSort
            ? GenericRepository.Find<Sort>(x => x.Id != WithoutSortId)
            : GenericRepository.Find<Sort>(x => x.Id == WithoutSortId);
    }

    public Sort GetSortById(string id)
    {
        return GenericRepository.FirstOrDefaultIncludeRemoved<Sort>(x => x.Id == id);
    }
}
