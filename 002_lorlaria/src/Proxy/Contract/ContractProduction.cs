/*
 * Describes one product line of a contract annex, tied to its annex by Docnum. It derives its
 * volumes from server figures plus sold labels held in memory. TotalVolume adds AdditionalVolume
 * to Volume, and sold volume adds SoldVolume to the labels' volumes.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace lorlaria.Android.Server.Models
{
    [XmlRoot(ElementName = "production")]
    public class ContractProduction
    {
        [XmlElement(ElementName = "contract_annex_docnum")]
        public string Docnum { get; set; }

        [XmlElement(ElementName = "sublot_number")]
        public string Sublot_number { get; set; }

        [XmlElement(ElementName = "production_id")]
        public string Production_id { get; set; }

        [XmlElement(ElementName = "breed_id")]
        public int Breed_id { get; set; }

        [XmlElement(ElementName = "sort_id")]
        public string Sort_id { get; set; }

        [XmlElement(ElementName = "diameter_group_id")]
        public string Diameter_group_id { get; set; }

        [XmlElement(ElementName = "price")]
        public decimal Price { get; set; }

        [XmlElement(ElementName = "length_from")]
        public decimal Length_from { get; set; }

        /// <summary>
        /// Average of the two length bounds: 4 and 6 give 5.
        /// </summary>
        public decimal MidLength => (Length_from + Length_to) / 2;

        [XmlElement(ElementName = "length_to")]
        public decimal Length_to { get; set; }

        [XmlElement(ElementName = "volume")]
        public decimal Volume { get; set; }

        [XmlElement(ElementName = "sale_volume")]
        public decimal SoldVolume { get; set; }

        [XmlIgnore]
        public decimal SoldVolumeTotal => SoldVolume + SoldLabels.Sum(x => x.Volume);

        [XmlElement(ElementName = "add_volume")]
        public decimal AdditionalVolume { get; set; }

        /// <summary>
        /// Not floored and based on TotalVolume: Volume 10, extra 2 and 13 sold give -1.
        /// VolumeRemainingAfterSales ignores the extra and gives 0.
        /// </summary>
        public decimal VolumeAvailable => TotalVolume - SoldVolumeTotal;

        public decimal VolumeRemainingAfterSales => System.Math.Max(0, Volume - SoldVolumeTotal);

        public decimal TotalVolume => Volume + AdditionalVolume;

        /// <summary>
        /// Kept out of the XML, so these labels exist only for this object's lifetime.
        /// </summary>
        [XmlIgnore]
        public List<SaleLabel> SoldLabels { get; set; } = new List<SaleLabel>();
    }
}
