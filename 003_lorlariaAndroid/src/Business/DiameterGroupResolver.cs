/*
 * Picks a diameter group id from an adjusted diameter and from the breed and production it belongs
 * to. The loop scans groups whose inclusive D_min..D_max range holds the diameter from
 * CalculateData.GetDiameterEN, in the order Find returns them. Within each group it tries the
 * exact breed and production pair first, then the same pair with the breed, the production, or
 * both replaced by their parents.
 */
using lorlaria.Android.Server.Models;
using System.Linq;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Service;
using lorlaria.Android.Db;

namespace lorlaria.Android.Business
{
    public static class DiameterGroupResolver
    {
        /// <summary>
        /// Looks up the breed by id through IBreedService and hands it to the Breed overload.
        /// </summary>
        internal static string GetDiameterGroupId(decimal diameter, decimal length, string productionId, int breedId)
        {
            var breedService = ServiceHelper.GetService<IBreedService>();
            var breed = breedService.GetBreedById(breedId);
            return GetDiameterGroupId(diameter, length, productionId, breed);
        }
        internal static string GetDiameterGroupId(decimal diameter, decimal length, string productionId, Breed breed)
        {
            var productionService = ServiceHelper.GetService<IProductionService>();
            var production = productionService.GetProductionById(productionId);
            var calcDiameter = CalculateData.GetDiameterEN(diameter, length, production, breed);
            DiameterGroupTable parentBreedMatch = null;
            DiameterGroupTable parentProductionMatch = null;
            string diameterGroupId = "";
            // A group is tested only when D_min <= calcDiameter <= D_max; for example, a diameter
            // of 24 falls inside a 20–28 group.
            foreach (var diameterGroup in GenericRepository.Find<DiameterGroup>(x => x.D_min <= calcDiameter
                                                      && x.D_max >= calcDiameter))
            {
                //Eyni Breed ve Production id tapilir
                if (diameterGroup.DiameterGroupTables.FirstOrDefault(x => x.BreedId == breed.Id && x.ProductionId == production.Id) != null)
                {
                    // An exact match returns at once, but the loop also stops at the first group
                    // with any parent-based match. So a parent-based match in an earlier group
                    // wins over an exact match in a later group.
                    return diameterGroup.Id;
                }
                //Eyni Breed-7x ve Pr id tapilir
                parentBreedMatch = diameterGroup.DiameterGroupTables.FirstOrDefault(x => x.BreedId == breed.ParentId && x.ProductionId == production.Id);
                if (parentBreedMatch != null)
                {
                    diameterGroupId = diameterGroup.Id;
                    break;
                }
                //Eyni Breed ve Pr-7x id tapilir
                if (parentBreedMatch == null)
                {
                    parentProductionMatch = diameterGroup.DiameterGroupTables.FirstOrDefault(u => u.BreedId == breed.Id && u.ProductionId == production.ParentId);
                    if (parentProductionMatch != null)
                    {
                        diameterGroupId = diameterGroup.Id;
                        break;
                    }
                }
                //Breed-7x ve Pr-7x id tapilir
                if (parentBreedMatch == null && parentProductionMatch == null)
                {
                    if (diameterGroup.DiameterGroupTables.FirstOrDefault(u => u.BreedId == breed.ParentId && u.ProductionId == production.ParentId) != null)
                    {
                        diameterGroupId = diameterGroup.Id;
                        break;
                    }
                }
            }
            // Returns an empty string when no group in range matches any of the four breed and
            // production pairs.
            return diameterGroupId;
        }
    }
}
