/*
 * Describes a breed record serialized as wfBreed under an anyType root, with names in several
 * forms, a parent link, a synonym id and three calculation coefficients.
 */
using System.Xml.Serialization;
using lorlaria.Android.Server.Models;

namespace lorlaria.Android.Server.Models
{
    [XmlRoot("anyType")]
    [XmlType(TypeName = "wfBreed")]
    public class Breed : anyType
    {
        [XmlElement("id")]
        public int Id { get; set; }
        [XmlElement("name")]
        public string Name { get; set; }
        [XmlElement("isfolder")]
        public string IsFolder { get; set; }
        [XmlElement("parent_id")]
        public int ParentId { get; set; }
        [XmlElement("pos")]
        public string Pos { get; set; }
        [XmlElement("partt")]
        public string Partt { get; set; }

        /// <summary>
        /// Wire form of FlagEN. It writes "1" or "0"; on read only exactly "1" sets FlagEN true, so
        /// "true", "01" or a null value all give false.
        /// </summary>
        [XmlElement("flagEN")]
        public string xml_flagEN
        {
            get => FlagEN ? "1" : "0";
            set => FlagEN = value == "1";
        }
        /// <summary>
        /// Excluded from XML, so the flag travels only as text through xml_flagEN.
        /// </summary>
        [XmlIgnore]
        public bool FlagEN { get; set; }

        [XmlElement("ukrFullName")]
        public string UkrFullName { get; set; }
        [XmlElement("ukrShortName")]
        public string UkrShortName { get; set; }
        [XmlElement("latFullName")]
        public string LatFullName { get; set; }
        [XmlElement("latShortName")]
        public string LatShortName { get; set; }
        [XmlElement("synonym_id")]
        public int SynonymId { get; set; }
        [XmlElement("calcA")]
        public double CalcA { get; set; }
        [XmlElement("calcB")]
        public double CalcB { get; set; }
        [XmlElement("calcC")]
        public double CalcC { get; set; }
        /// <summary>
        /// Uses the same "1"/"0" text mapping, but it is backed by IsRemoved, so the isMark element
        /// sets and reports that property. IsMark itself holds no state.
        /// </summary>
        [XmlElement("isMark")]
        public string IsMark
        {
            get => IsRemoved ? "1" : "0";
            set => IsRemoved = value == "1";
        }
    }
}
