/*
 * Maps an inventory document to and from XML and LiteDB. Invent holds the header fields and an
 * InventNomenclature that wraps the list of wfInventNomenclature lines. As with Accept, setting
 * Docnum also derives the numeric Id through the base GetNumber, and equality depends on docnum
 * only. The constructor stamps the creating app version and time and an empty line list before any
 * data is read.
 */
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Utils;
using LiteDB;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

//<anyType xmlns:xsi = "http://www.w3.org/2001/XMLSchema-instance" xmlns:xsd="http://www.w3.org/2001/XMLSchema" xsi:type="wfInvent">
namespace lorlaria.Android.Server.Models
{
    [XmlRoot(ElementName = "anyType")]
    [XmlType(TypeName = "wfInvent")]
    public class Invent : anyType, IDocument
    {
        private string _docnum;
        /// <summary>
        /// Defaults to an empty string so the element is written even when no head is set, because
        /// XmlSerializer omits null strings.
        /// </summary>
        [XmlElement(ElementName = "commission_head")]
        public string Commission_head { get; set; } = "";

        [XmlIgnore]
        public bool AskLoading { get; set; } = true;

        public Invent()
        {

            CreateVersion = App.Version;
            CreateDate = DateTimeHelper.DateTimeFormat(DateTime.Now);
            Nomenclature = new InventNomenclature { WfInventNomenclature = new List<wfInventNomenclature>() };
        }
        [XmlIgnore]
        public long Id { get; set; }

        /// <summary>
        /// BsonId makes the docnum string the LiteDB key. The setter keeps Id equal to the third
        /// dash-separated segment, or 0 if there is none.
        /// </summary>
        [BsonId]
        [XmlElement(ElementName = "docnum")]
        public string Docnum
        {
            get { return _docnum; }
            set
            {
                _docnum = value;
                Id = GetNumber(_docnum);
            }
        }
        [XmlIgnore]
        public OperationTypeEnum OperationTypeEnum => OperationTypeEnum.wfInvent;
        [XmlIgnore]
        public bool IsPrint { get; set; }
        [XmlElement(ElementName = "docdate")]
        public string Docdate { get; set; }
        [XmlElement(ElementName = "user_id")]
        public string User_id { get; set; }
        [XmlElement(ElementName = "person_id")]
        public string Person_id { get; set; }
        [XmlElement(ElementName = "store_id")]
        public string Store_id { get; set; }
        [XmlElement(ElementName = "pda_id")]
        public int Pda_id { get; set; }
        [XmlElement(ElementName = "subdivision_id")]
        public string Subdivision_id { get; set; }
        [XmlElement(ElementName = "division_id")]
        public string Division_id { get; set; }
        [XmlElement(ElementName = "type_id")]
        public string Type_id { get; set; }
        [XmlElement(ElementName = "chief_id")]
        public string Chief_id { get; set; }
        [XmlElement(ElementName = "create_date")]
        public string CreateDate { get; set; }
        [XmlElement(ElementName = "create_version")]
        public string CreateVersion { get; set; }
        [XmlElement(ElementName = "nomenclature")]
        public InventNomenclature Nomenclature { get; set; }




        /// <summary>
        /// Equality uses docnum only, and the hash combines the runtime type name with docnum.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is Invent t))
            {
                return false;
            }

            return t.Docnum == Docnum;
        }
        public override int GetHashCode()
        {
            return (GetType() + Docnum).GetHashCode();
        }
    }

    /// <summary>
    /// XmlElement on the list writes each line as a repeated wfInventNomenclature child directly
    /// inside nomenclature, with no extra wrapper element.
    /// </summary>
    [XmlRoot(ElementName = "nomenclature")]
    public class InventNomenclature
    {
        [XmlElement(ElementName = "wfInventNomenclature")]
        public List<wfInventNomenclature> WfInventNomenclature { get; set; }
    }

    /// <summary>
    /// XmlRoot applies only when a line is serialized by itself. When nested, its element name
    /// comes from the list's XmlElement.
    /// </summary>
    [XmlRoot(ElementName = "wfInventNomenclature")]
    public class wfInventNomenclature
    {
        [XmlElement(ElementName = "line_no")]
        public string Line_no { get; set; }
        [XmlElement(ElementName = "number")]
        public long Number { get; set; }
        [XmlElement(ElementName = "reg_datetime")]
        public string Reg_datetime { get; set; }
        [XmlElement(ElementName = "old_number")]
        public long Old_number { get; set; }
    }
}
