/*
 * Finds the id of the diameter group for a log by diameter, length, production and breed. A
 * diameter is first computed from these values, and then each group whose range holds it is
 * checked against the breed and production, falling back to their parents. The first group that
 * fits one of the four breed and production pairs gives the id.
 */
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using System.Linq;
using lorlaria.Android.Db;

namespace lorlaria.Android.Business
{
    public static class GetDiameterGroup
    {
        /// <summary>
        /// Looks up the breed by id through the service locator, then hands over to the overload
        /// that takes a Breed.
        /// </summary>
        internal static string GetDiameterGroupId(decimal diameter, decimal length, string productionId, int breedId)
        {
            var breed = ServiceHelper.GetService<IBreedService>().GetBreedById(breedId);
            return GetDiameterGroupId(diameter, length, productionId, breed);
        }

        internal static string GetDiameterGroupId(decimal diameter, decimal length, string productionId, Breed breed)
        {
            var service = ServiceHelper.GetService<IProductionService>();
            var production = service.GetProductionById(productionId);

            var calcDiameter = CalculateData.GetDiameterEN(diameter, length, production, breed);

            DiameterGroupTable dgt = null;
            DiameterGroupTable dgtParent = null;
            string id = "";
            // Both range bounds are inclusive, so a computed diameter of 24 falls in a group with
            // D_max 24 and also in one with D_min 24.
            foreach (var dg in GenericRepository.Find<DiameterGroup>(x => x.D_min <= calcDiameter && x.D_max >= calcDiameter))
            {
                // Within each group the pairs are tried in this order: own breed with own
                // production, parent breed with own production, own breed with parent production,
                // then parent breed with parent production. Groups are visited in the order Find
                // returns them, so an earlier group that fits only a parent pair wins over a later
                // group that fits exactly.
                if (dg.DiameterGroupTables.FirstOrDefault(x => x.BreedId == breed.Id && x.ProductionId == production.Id) !=
                    null)
                {
                    //прямой матч диамтетра группы с породой и производством
                    id = dg.Id;
                    break;
                }

                dgt = dg.DiameterGroupTables.FirstOrDefault(x => x.BreedId == breed.ParentId && x.ProductionId == production.Id);
                if (dgt != null)
                {
                    id = dg.Id;
                    break;
                }
                if (dgt == null)
                {
                    dgtParent = dg.DiameterGroupTables.FirstOrDefault(u => u.BreedId == breed.Id && u.ProductionId == production.ParentId);
                    if (dgtParent != null)
                    {
                        id = dg.Id;
                        break;
                    }

                }
                if (dgt == null && dgtParent == null)
                {
                    if (
                        dg.DiameterGroupTables.FirstOrDefault(u => u.BreedId == breed.ParentId && u.ProductionId == production.ParentId) !=
                        null)
                    {
                        //возможно, если ищется при сохранении этикетки, когда составной диаметр округлится до неправильного диаметра из обмена
                        id = dg.Id;
                        break;
                    }

                }
            }
            // Returns an empty string when no group in range fits any of the pairs.
            return id;
        }
    }
}
