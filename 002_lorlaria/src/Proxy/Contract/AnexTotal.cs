using System.Xml.Serialization;

namespace lorlaria.Android.Server.Models
{
    /// <summary>
    /// Totals of one contract annex. TotalVolume is the annex volume with its extra volume, the
    /// same way a production line adds its additional volume.
    /// </summary>
    public class AnexTotal
    {
        [XmlElement(ElementName = "annex_docnum")]
        public string Docnum { get; set; }

        [XmlElement(ElementName = "anex_total_volume")]
        public decimal Volume { get; set; }

        [XmlElement(ElementName = "anex_extra_volume")]
        public decimal ExtraVolume { get; set; }

        [XmlElement(ElementName = "anex_sale_volume")]
        public decimal SoldVolume { get; set; }

        [XmlIgnore]
        public decimal TotalVolume => Volume + ExtraVolume;
    }
}
