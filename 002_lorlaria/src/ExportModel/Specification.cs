/*
 * A specification document, serialized as wfSpecification, with a list of labels. DocNum keeps a
 * numeric Id in step with it. DocDate converts between the XML string and a DateTime.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Serialization;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Utils;
using LiteDB;

namespace lorlaria.Android.Server.Models
{
    [XmlRoot(ElementName = "anyType")]
    [XmlType(TypeName = "wfSpecification")]
    public class Specification : anyType
    {
        private string _docnum;

        /// <summary>
        /// A key built by joining the base document type and number with no separator: type "A"
        /// with number "12" gives "A12". It is not written to XML.
        /// </summary>
        [XmlIgnore] public string _id => $"{Base_doc_type}{Base_doc_num}";


        public Specification()
        {
            Closed = "1";
            Marked = "0";
            // Assigning through the property, not the field, also runs the setter, so Id is
            // computed for the empty number.
            DocNum = "";
            SpecificationLabels = new List<SpecificationLabel>();
        }

        [XmlIgnore] public long Id { get; set; }

        [XmlElement(ElementName = "docnum")]
        public string DocNum
        {
            get => _docnum;
            set
            {
                _docnum = value;
                Id = GetNumber(_docnum);
            }
        }

        /// <summary>
        /// XmlIgnore takes precedence over XmlElement here, so only the DocDate string below
        /// appears in the XML.
        /// </summary>
        [XmlElement(ElementName = "docdate")]
        [XmlIgnore]
        public DateTime DocDateTime { get; set; }

        [XmlElement("docdate")]
        public string DocDate
        {
            get => DateTimeHelper.DateTimeFormat(DocDateTime);
            set
            {
                // A null value leaves DocDateTime unchanged. Any text that does not match
                // "yyyy-MM-dd HH:mm:ss" exactly makes ParseExact throw a FormatException.
                if (value != null)
                {
                    DocDateTime =
                        DateTime.ParseExact(value, "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                }
            }
        }

        [XmlElement("base_doc_type")]
        public string Base_doc_type { get; set; }

        [XmlElement("base_doc_num")]
        public string Base_doc_num { get; set; }

        [XmlElement("store_id")]
        public string Store_id { get; set; }

        /// <summary>
        /// Written as a specification_labels wrapper element, with one wfSpecificationLabel child
        /// per entry.
        /// </summary>
        [XmlArray("specification_labels")]
        [XmlArrayItem("wfSpecificationLabel")]
        public List<SpecificationLabel> SpecificationLabels { get; set; }
    }

    /// <summary>
    /// One label line of a specification. The line number, mark flag and label id are numeric,
    /// while the registration time and status stay as text.
    /// </summary>
    public class SpecificationLabel
    {
        [XmlElement(ElementName = "line_no")]
        public long Line_no { get; set; }

        [XmlElement(ElementName = "marked")]
        public long Marked { get; set; }

        [XmlElement(ElementName = "label_id")]
        public long Label_id { get; set; }

        [XmlElement(ElementName = "reg_datetime")]
        public string Reg_datetime { get; set; }

        [XmlElement("status_id")]
        public string Status_id { get; set; }

        public SpecificationLabel()
        {
        }
    }
}
