/*
 * Extension methods that turn one WfLabelRegistryChild row into a print model for one of four
 * label kinds. Each method returns null for a null row and otherwise resolves related Production
 * and Breed records, and sometimes Sort, height class or diameter group, through separate
 * GenericRepository.FirstOrDefaultIncludeRemoved queries. Dimensions are written as
 * InvariantCulture strings, so the decimal separator is always a dot whatever the device locale. A
 * reference that is not found leaves the matching name field null rather than failing, except in
 * the breed text, which is always built.
 */
using lorlaria.Android.Business;
using lorlaria.Android.Db;
using lorlaria.Enum;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Preview;
using lorlaria.Android.Server.Models;
using System.Globalization;
using System.Linq;

namespace lorlaria.Android.Preview
{
    public static class HelperMethods
    {
        /// <summary>
        /// Fills a WtabelHelperModel with height, width, length and coefficient as text, and with
        /// volume rounded to four places.
        /// </summary>
        public static WtabelHelperModel GetWtabelLabel(this WfLabelRegistryChild wfLabelRegistryChild, string labelnum)
        {
            if (wfLabelRegistryChild == null) return null;
            // A missing Production, Breed or Sort yields null, and the null-conditional accesses
            // below then leave that field null.
            var production = GenericRepository.FirstOrDefaultIncludeRemoved<Production>(x => x.Id == wfLabelRegistryChild.Production_id);
            var breed = GenericRepository.FirstOrDefaultIncludeRemoved<Breed>(x => x.Id == wfLabelRegistryChild.Breed_id);
            var sort = GenericRepository.FirstOrDefaultIncludeRemoved<Sort>(x => x.Id == wfLabelRegistryChild.Sort_id);
            // For example, a width of 2.5 prints as "2.5" rather than "2,5" on a comma-decimal
            // locale. ProductionName prefers NamePrint and falls back to Name only when NamePrint
            // is null, so an empty NamePrint is kept.
            var ret = new WtabelHelperModel
            {
                Height = wfLabelRegistryChild.Height.ToString(CultureInfo.InvariantCulture),
                Koef = wfLabelRegistryChild.Koef.ToString(CultureInfo.InvariantCulture),
                LabelNumber = labelnum,
                Length = wfLabelRegistryChild.Length.ToString(CultureInfo.InvariantCulture),
                ProductionName = production?.NamePrint ?? production?.Name,
                Volume = CalculateData.Round(wfLabelRegistryChild.Volume,4),
                Width = wfLabelRegistryChild.Width.ToString(CultureInfo.InvariantCulture),
                Status = wfLabelRegistryChild.Status_id,
                Sort = sort?.Name
            };
            // Three breed ids get fixed two-language labels. Any other id shows as
            // Name(LatShortName), so a breed with Name X and LatShortName Y prints "X(Y)". When no
            // breed is found, breed?.Id is null, the default branch runs and the text is just
            // "()".
            switch (breed?.Id)
            {
                case 22: ret.BreedName = $"МЛ (SOFT)"; break;
                case 29: ret.BreedName = $"ТЛ (HARD)"; break;
                case 33: ret.BreedName = $"ХВ (PINO)"; break;
                default: ret.BreedName = $"{breed?.Name}({breed?.LatShortName})"; break;
            }

            return ret;
        }

        /// <summary>
        /// Unlike the wtabel label, the volume is passed through unrounded, and a diameter and
        /// diameter group name are filled in.
        /// </summary>
        public static SortimentHelperModel GetSortimentLabel(this WfLabelRegistryChild wfLabelRegistryChild, string labelnum)
        {
            if (wfLabelRegistryChild == null) return null;
            var production = GenericRepository.FirstOrDefaultIncludeRemoved<Production>(x => x.Id == wfLabelRegistryChild.Production_id);
            var breed = GenericRepository.FirstOrDefaultIncludeRemoved<Breed>(x => x.Id == wfLabelRegistryChild.Breed_id);
            var sort = GenericRepository.FirstOrDefaultIncludeRemoved<Sort>(x => x.Id == wfLabelRegistryChild.Sort_id);
            // Quantity is stored as text. An unparsable or zero value becomes 1, so "abc" or "0"
            // gives 1, "12" gives 12 and "-3" stays -3.
            bool isParsed = int.TryParse(wfLabelRegistryChild.Quantity, out int acceptTtnQuantity);
            var ret = new SortimentHelperModel()
            {
                Diameter = wfLabelRegistryChild.Diameter.ToString(CultureInfo.InvariantCulture),
                LabelNumber = labelnum,
                Sort = sort?.Name,
                Quantity = !isParsed || acceptTtnQuantity == 0 ? 1 : acceptTtnQuantity,
                Volume = wfLabelRegistryChild.Volume,
                Length = wfLabelRegistryChild.Length.ToString(CultureInfo.InvariantCulture),
                BreedName = $"{breed?.Name}({breed?.LatShortName})",
                ProductionName = production?.NamePrint ?? production?.Name,
                Status = wfLabelRegistryChild.Status_id
            };
            // The extra query runs only when the row has a diameter group id; otherwise
            // DiameterGroupName stays null.
            if (wfLabelRegistryChild.Diameter_group_id != null)
                ret.DiameterGroupName = GenericRepository.FirstOrDefaultIncludeRemoved<DiameterGroup>(x => x.Id == wfLabelRegistryChild.Diameter_group_id)?.Name;
            return ret;
        }

        /// <summary>
        /// Uses Production.Name only, never NamePrint, and builds Batches from the row's
        /// Batch.BatchItems, which must both be non-null here. Quantity follows the same
        /// text-to-int rule as the sortiment label.
        /// </summary>
        public static BatchHelperModel GetBatchLabel(this WfLabelRegistryChild wfLabelRegistryChild, string labelnum)
        {
            if (wfLabelRegistryChild == null) return null;
            var production = GenericRepository.FirstOrDefaultIncludeRemoved<Production>(x => x.Id == wfLabelRegistryChild.Production_id);
            var breed = GenericRepository.FirstOrDefaultIncludeRemoved<Breed>(x => x.Id == wfLabelRegistryChild.Breed_id);
            var sort = GenericRepository.FirstOrDefaultIncludeRemoved<Sort>(x => x.Id == wfLabelRegistryChild.Sort_id);
            bool isParsed = int.TryParse(wfLabelRegistryChild.Quantity, out int acceptTtnQuantity);

            return new BatchHelperModel()
            {
                LabelNumber = labelnum,
                Sort = sort?.Name,
                Quantity = !isParsed || acceptTtnQuantity == 0 ? 1 : acceptTtnQuantity,
                Volume = wfLabelRegistryChild.Volume,
                Length = wfLabelRegistryChild.Length.ToString(CultureInfo.InvariantCulture),
                BreedName = $"{breed?.Name}({breed?.LatShortName})",
                ProductionName = production?.Name,
                Status = wfLabelRegistryChild.Status_id,
                Batches = wfLabelRegistryChild.Batch.BatchItems.Select(x =>
                {
                    // Runs one DiameterGroup query per batch item; the other item values are
                    // copied unchanged.
                    return new BatchItemHelper
                    {
                        DiameterGroupName = GenericRepository.FirstOrDefaultIncludeRemoved<DiameterGroup>(y => y.Id == x.DiameterGroupId)?.Name,
                        Diameter = x.Diameter,
                        Quantity = x.Quantity,
                        Price = x.Price,
                        Volume = x.Volume,
                        TotalCost = x.TotalCost,
                    };
                }).ToList()
            };
        }

        /// <summary>
        /// Does no Sort lookup and resolves the height class name from Height_class_id. Volume is
        /// rounded to four places, as on the wtabel label.
        /// </summary>
        public static HlustHelperModel GetHlustLabel(this WfLabelRegistryChild wfLabelRegistryChild, string labelnum)
        {
            if (wfLabelRegistryChild == null) return null;
            var production = GenericRepository.FirstOrDefaultIncludeRemoved<Production>(x => x.Id == wfLabelRegistryChild.Production_id);
            var breed = GenericRepository.FirstOrDefaultIncludeRemoved<Breed>(x => x.Id == wfLabelRegistryChild.Breed_id);
            var ret = new HlustHelperModel
            {
                Diameter = wfLabelRegistryChild.Diameter.ToString(CultureInfo.InvariantCulture),
                LabelNumber = labelnum,
                Volume = CalculateData.Round(wfLabelRegistryChild.Volume,4),
                Length = wfLabelRegistryChild.Length.ToString(CultureInfo.InvariantCulture),
                BreedName = $"{breed?.Name}({breed?.LatShortName})",
                ProductionName = production?.NamePrint ?? production?.Name,
                HeightClassName = GenericRepository.FirstOrDefaultIncludeRemoved<HeightClass>(x => x.Id == wfLabelRegistryChild.Height_class_id)?.Name,
                Status = wfLabelRegistryChild.Status_id,
            };
            return ret;
        }
    }
}
