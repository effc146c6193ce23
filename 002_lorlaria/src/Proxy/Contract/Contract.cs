/*
 * Models a contract exchanged as XML, keeping its dates as nullable DateTime values behind string
 * elements and computing sold and available volume. Production lines are grouped into per-annex
 * SubContract views by matching each line's Docnum to an AnexTotal. Contract-level sold volume
 * adds up those views plus ExtraVolume. Sold labels live only in memory on each production line;
 * RemoveFromSold and CheckIfSold read and change them, and every derived volume reflects those
 * changes at once.
 */
using lorlaria.Android.Server.Models;
using lorlaria.Android.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace lorlaria.Android.Server.Models
{
    [XmlRoot("anyType")]
    [XmlType(TypeName = "wfContract")]
    public class Contract : anyType
    {
        [XmlElement("id")]
        public string Id { get; set; }

        [XmlElement("name")]
        public string Name { get; set; }

        [XmlElement("owner_id")]
        public string OwnerId { get; set; }

        [XmlElement("main_annex_docnum")]
        public string MainAnnexDocNum { get; set; }

        [XmlElement("division_id")]
        public string DivisionId { get; set; }

        [XmlElement("type_id")]
        public string TypeId { get; set; }

        [XmlElement("currency_id")]
        public string CurrencyId { get; set; }

        [XmlElement("date_to")]
        public string DateTo
        {
            // Each date string is a view over its DateTime? twin, and parsing and formatting both
            // go through the DateTimeFormat extension overloads.
            get => DateToDateTime?.DateTimeFormat();
            set => DateToDateTime = value.DateTimeFormat();
        }

        [XmlElement("date_auction")]
        public string DateAuction
        {
            get => DateAuctionDateTime?.DateTimeFormat();
            set => DateAuctionDateTime = value.DateTimeFormat();
        }

        [XmlIgnore]
        public DateTime? DateAuctionDateTime { get; set; }

        [XmlIgnore]
        public DateTime? DateToDateTime { get; set; }

        [XmlElement("date_from")]
        public string DateFrom
        {
            get => DateFromDateTime?.DateTimeFormat();
            set => DateFromDateTime = value.DateTimeFormat();
        }

        [XmlElement("date_sign")]
        public string DateSign
        {
            get => DateSignDateTime?.DateTimeFormat();
            set => DateSignDateTime = value.DateTimeFormat();
        }

        [XmlIgnore]
        public DateTime? DateSignDateTime { get; set; }

        [XmlIgnore]
        public DateTime? DateFromDateTime { get; set; }

        [XmlElement(ElementName = "production")]
        public List<ContractProduction> Production { get; set; }

        [XmlElement("extra_volume")]
        public decimal ExtraVolume { get; set; }

        [XmlElement("use_control")]
        public int? use_control { get; set; }

        /// <summary>
        /// Only a stored value of 1 means true; null, 0 or any other number reads as false.
        /// </summary>
        [XmlIgnore]
        public bool UseControl => (use_control ?? 0) == 1;

        [XmlElement("total_volume")]
        public decimal ContractTotalVolume { get; set; }

        /// <summary>
        /// Floored at zero: a total of 100 with 120 sold gives 0, not -20.
        /// </summary>
        [XmlIgnore]
        public decimal VolumeAvailable =>
            Math.Max(0, ContractTotalVolume - VolumeSold);

        [XmlIgnore]
        public decimal VolumeSold =>
            SubContracts.Sum(x => x.VolumeSold) + ExtraVolume;

        [XmlElement(ElementName = "anex_totals")]
        public List<AnexTotal> AnexTotals { get; set; } = new List<AnexTotal>();

        /// <summary>
        /// Rebuilt on every enumeration, so each read gives fresh SubContract objects. Production
        /// must be set first, because it has no default.
        /// </summary>
        [XmlIgnore]
        public IEnumerable<SubContract> SubContracts =>
            AnexTotals.Select(x => new SubContract
            {
                DocNum = x.Docnum,
                ProductionList = Production.Where(p => p.Docnum == x.Docnum).ToList(),
                AnexTotal = x
            });

        public void RemoveFromSold(long labelNum)
        {
            foreach (var production in Production)
            {
                production.SoldLabels.RemoveAll(x => x.Label == labelNum);
            }
        }

        public bool CheckIfSold(long labelNumber, decimal volume)
        {
            // Sums every record of this label across all production lines, so one label split as
            // 1.5 and 0.5 matches a volume of 2.0. A label that was never recorded sums to 0.
            var sold = Production
                .SelectMany(x => x.SoldLabels)
                .ToList()
                .Where(x => x.Label == labelNumber)
                .Sum(x => x.Volume);

            return sold == volume;
        }
    }
}
