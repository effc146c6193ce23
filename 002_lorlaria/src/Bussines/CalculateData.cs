/*
 * Computes log diameters and volumes under two cubature standards, volumes of measured or stacked
 * wood and of standing trees, and the half-away-from-zero rounding that the results pass through.
 * Under STD_EN a log's volume comes from a formula that uses a bark-free diameter derived from
 * breed coefficients. Under any other standard it comes from Cubature rows read through
 * GenericRepository. Lookup errors are logged and give zero.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using lorlaria.Android.Db;
using lorlaria.Android.Server.Models;
using LiteDB;
using lorlaria.Android.Utils;

namespace lorlaria.Android.Business
{
    public class CalculateData
    {
        /// <summary>
        /// DSTU adds half the length, so d=20 and l=4 gives 22. EN strips bark unless the
        /// production is already without bark. Any other standard keeps d. The result is rounded to
        /// a whole number.
        /// </summary>
        public static decimal GetDiameterEN(decimal d, decimal l, Production production, Breed breed)
        {
            decimal diameterEn = d;
            if (production.Gost == CubatureEnum.STD_DSTU)
            {
                diameterEn = d + (l / 2);
            }

            if (production.Gost == CubatureEnum.STD_EN)
            {
                diameterEn = production.WithoutBark ? d : GetDiameterNoBark(breed, d);
            }

            diameterEn = Round(diameterEn, 0);
            return diameterEn;
        }

        private static decimal GetDiameterNoBark(Breed breed, decimal d)
        {
            // When the breed has a synonym, the coefficients come from the breed it points to.
            var parentBreed = breed.SynonymId > 0 ? 
                GenericRepository.FirstOrDefaultNotRemoved<Breed>(x => x.Id == breed.SynonymId) : breed;

            var calcA = parentBreed.CalcA;
            var calcB = parentBreed.CalcB;
            var calcC = parentBreed.CalcC;

            // This is the bark share as a percent, A + B·d^C. The diameter is then cut by that
            // percent, so a result of 2 gives d·0.98.
            var result = calcA + (calcB * Math.Pow((double)d, calcC));

            return d * (1 - ((decimal)result / 100));
        }

        public static decimal GetVolumeEn(Breed breed, decimal d, decimal l, bool withoutBark)
        {
            decimal d1 = withoutBark ? d : GetDiameterNoBark(breed, d);

            // 0.7854 is π/4, so this is the circle area times the length. For example, d1=20 and
            // l=4 gives 0.7854·0.0001·400·4 = 0.12566, which rounds to 0.126.
            return Round((decimal)(0.7854 * Math.Pow(10, -4) * Math.Pow((double)d1, 2) * (double)l), 3);
        }

        public static decimal GetVolumeEn(decimal d, decimal l, int breedId, Production production)
        {
            try
            {
                if (production.Gost == CubatureEnum.STD_EN)
                {
                    // Non-positive input returns zero before any database read.
                    if (d <= 0 || l <= 0 || breedId <= 0)
                    {
                        return 0;
                    }

                    var breed = GenericRepository.FirstOrDefaultNotRemoved<Breed>(x => x.Id == breedId);

                    return GetVolumeEn(breed, d, l, production.WithoutBark);
                }
                else
                {

                    // Exact match on length, diameter, breed and standard.
                    var cubature = GenericRepository
                        .FirstOrDefaultNotRemoved<Cubature>(x =>
                         x.Length == l && x.Diameter == d && x.BreedId == breedId && x.GostId == production.gostId);

                    if (cubature == null)
                    {
                        // Falls back to the first row of the same size and standard, whatever its
                        // breed.
                        cubature = GenericRepository
                            .FirstOrDefaultNotRemoved<Cubature>(x =>
                                x.Length == l && x.Diameter == d && x.GostId == production.gostId);
                    }

                    return (cubature == null) ? 0 : cubature.Volume;
                }
            }
            catch (Exception e)
            {
                Logger.SendLog(e, $"GetVolumeEn d {d}, l {l}, breedId {breedId}", true);
            }

            return 0;
        }

        public static decimal CalculateWtabelVolume(string length, string height, string width, string koef)
        {
            // Each string is read with GetDecimal(4), and the product is rounded to 3 places.
            return Round(length.GetDecimal(4) * height.GetDecimal(4) * width.GetDecimal(4) * koef.GetDecimal(4), 3);
        }

        public static decimal CalculateHlustVolume(decimal diameter, string heightClassId, int breedId)
        {
            // Takes the row with the largest table diameter not above the given one. With rows 20,
            // 24 and 28 and a diameter of 26, it returns the volume for 24. Below the smallest row
            // it returns 0.
            return GenericRepository
                    .Find<CubatureTree>(x => x.BreedId == breedId && x.HeightClassId == heightClassId)
                    .OrderByDescending(x => x.Diameter)
                    .FirstOrDefault(x => x.Diameter <= diameter)
                    ?.Volume ?? 0;
        }

        internal static decimal CalculateStackVolume(decimal volume, decimal koef)
        {
            // A koef of zero throws DivideByZeroException.
            return Round(volume / koef, 3);
        }

        public static decimal Round(decimal d)
        {
            return Round(d, 2);
        }

        public static decimal Round(decimal d, int decimals)
        {
            // Negative values use a negative factor so that halves round away from zero. For 2.345
            // the factor is 100, giving 234.5+0.5=235, floor 235, so 2.35. For -2.345 the factor
            // is -100, giving the same 235 divided by -100, so -2.35.
            int sign = d > 0 ? 1 : -1; 
            decimal factor = (decimal)Math.Pow(10, decimals) * sign;
            return Math.Floor(d * factor + (decimal)0.5) / factor;
        }

        public static double Round(double d, int decimals)
        {
            int sign = d > 0 ? 1 : -1;
            double factor = Math.Pow(10, decimals) * sign;
            return Math.Floor(d * factor + 0.5) / factor;
        }
    }
}
