/*
 * Reads timber productions from local storage. The lookups by id either skip or include removed
 * records. The two lists filter the productions that Find returns: one by permitted accounting
 * type, the other by a name prefix.
 */
using lorlaria.Android.Db;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Server.Models;

namespace lorlaria.Android.Service;

public class ProductionService : IProductionService
{
    private const string DrovaNamePrefix = "Дрова";

    public Production GetProductionById(string id)
    {
        return GenericRepository.FirstOrDefaultNotRemoved<Production>(x => x.Id == id);
    }

    public Production GetProductionByIdIncludeDeleted(string id)
    {
        return GenericRepository.FirstOrDefaultIncludeRemoved<Production>(x => x.Id == id);
    }

    /// <summary>
    /// The productions that may be measured with the accounting type, in name order.
    /// </summary>
    public IList<Production> GetProductionsByType(AccountingTypeEnum type)
    {
        // A production with no accounting_types list is never returned, and the type is compared
        // by its integer value.
        return GenericRepository.Find<Production>()
            .Where(x => x.AccountingTypeIds?.Contains((int)type) == true)
            .OrderBy(x => x.Name)
            .ToList();
    }

    /// <summary>
    /// The names of the firewood productions.
    /// </summary>
    public IList<string> DrovaProductions()
    {
        // Matches names that start with the prefix regardless of case; null names are skipped and
        // the names come back unsorted.
        return GenericRepository.Find<Production>()
            .Where(x => x.Name?.StartsWith(DrovaNamePrefix, StringComparison.OrdinalIgnoreCase) == true)
            .Select(x => x.Name)
            .ToList();
    }
}
