using System.Collections.Generic;
using System.Linq;

namespace lorlaria.Android.Server.Models
{
    public class SubContract
    {
        public string DocNum { get; set; }
        public List<ContractProduction> ProductionList { get; set; }
        public AnexTotal AnexTotal { get; set; }

        public decimal Volume => AnexTotal.Volume;
        public decimal TotalVolume => AnexTotal.TotalVolume;

        /// <summary>
        /// The annex's own sold figure plus the label volumes recorded on its production rows.
        /// </summary>
        public decimal VolumeSold =>
            AnexTotal.SoldVolume +
            ProductionList.Sum(x => x.SoldLabels.Sum(y => y.Volume));

        /// <summary>
        /// Not clamped, so this can be negative.
        /// </summary>
        public decimal VolumeAvailable => TotalVolume - VolumeSold;

        /// <summary>
        /// Based on Volume rather than TotalVolume, and floored at zero.
        /// </summary>
        /// <summary>
        /// Volume outside the annex's product lines may be sold up to the annex's extra volume,
        /// as long as the annex has volume left.
        /// </summary>
        public decimal ExtraAvailable => System.Math.Min(AnexTotal.ExtraVolume, VolumeAvailable);

        public decimal VolumeRemainingAfterSales => System.Math.Max(0, Volume - VolumeSold);
    }
}
