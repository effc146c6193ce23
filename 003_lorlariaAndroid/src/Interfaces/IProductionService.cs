/*
 * Production lookups: by id, by id including deleted entries, by accounting type, and a string
 * list from DrovaProductions.
 */
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Server.Models;

namespace lorlaria.Android.Interfaces;

public interface IProductionService
{
    Production GetProductionById(string id);

    Production GetProductionByIdIncludeDeleted(string id);
    
    IList<Production> GetProductionsByType(AccountingTypeEnum type);
    IList<string> DrovaProductions();
}
