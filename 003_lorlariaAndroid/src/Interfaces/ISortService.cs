/*
 * Provides Sort records, either as a list chosen by the useSort flag or one by id.
 */
using lorlaria.Android.Server.Models;

namespace lorlaria.Android.Interfaces;

public interface ISortService
{
    IList<Sort> GetSort(bool useSort);
    Sort GetSortById(string id);
}
