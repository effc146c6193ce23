/*
 * Maps a cutting-area acceptance journal to XML: a header with document, date and organizational
 * fields, plus a content block that lists wfJournalTable lines. It shares the anyType base, so
 * docnum also yields a numeric Id through GetNumber, and equality rests on docnum alone. Unlike
 * Accept and Invent, it declares no constructor and does not implement IDocument.
 */
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Utils;
using LiteDB;
using System.Collections.Generic;
using System.Xml.Serialization;

//<anyType xmlns:xsi = "http://www.w3.org/2001/XMLSchema-instance" xmlns:xsd="http://www.w3.org/2001/XMLSchema" xsi:type="wfJournal_Accept_CuttingArea">
namespace lorlaria.Android.Server.Models
{
    [XmlRoot(ElementName = "anyType")]
    [XmlType(TypeName = "wfJournal_Accept_CuttingArea")]
    public class Journal_Accept_CuttingArea : anyType
    {
        /// <summary>
        /// Doctype and Type_id stay inside the app. XmlIgnore keeps them out of the exchanged XML,
        /// so deserialized objects always carry these defaults.
        /// </summary>
        [XmlIgnore]
        public string Doctype { get; set; } = "unknown";
        [XmlIgnore]
        public string Type_id { get; set; } = "-1";

        [XmlIgnore]
        public long Id { get; set; }

        private string _docnum;

        /// <summary>
        /// The setter recomputes Id on every assignment, so reading a journal from XML also fills
        /// Id.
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
        [XmlElement(ElementName = "docdate")]
        public string Docdate { get; set; }
        /// <summary>
        /// Nothing here sets Create_date, so it stays null and is left out of the XML until a
        /// caller assigns it.
        /// </summary>
        [XmlElement(ElementName = "create_date")]
        public string Create_date { get; set; }
        [XmlElement(ElementName = "pda_id")]
        public int Pda_id { get; set; }
        [XmlElement(ElementName = "user_id")]
        public string User_id { get; set; }
        [XmlElement(ElementName = "person_id")]
        public string Person_id { get; set; }
        [XmlElement(ElementName = "store_id")]
        public string Store_id { get; set; }
        [XmlElement(ElementName = "subdivision_id")]
        public string Subdivision_id { get; set; }
        [XmlElement(ElementName = "division_id")]
        public string Division_id { get; set; }
        [XmlElement(ElementName = "field_id")]
        public int Field_id { get; set; }
        [XmlElement(ElementName = "wood_ticket_docnum")]
        public string Wood_ticket_docnum { get; set; }
        [XmlElement(ElementName = "work_contract_docnum")]
        public string Work_contract_docnum { get; set; }
        [XmlIgnore]
        public bool IsPrint { get; set; }

        /// <summary>
        /// Starts with an empty line list so callers can append lines without a null check.
        /// </summary>
        [XmlElement(ElementName = "content")]
        public Content Content { get; set; } = new Content { WfJournalTable = new List<wfJournalTable>() };

        public override bool Equals(object obj)
        {
            if (!(obj is Journal_Accept_CuttingArea journal))
            {
                return false;
            }

            return journal.Docnum == Docnum;
        }
        public override int GetHashCode()
        {
            return (GetType() + Docnum).GetHashCode();
        }
    }


    [XmlRoot(ElementName = "content")]
    public class Content
    {
        [XmlElement(ElementName = "wfJournalTable")]
        public List<wfJournalTable> WfJournalTable { get; set; }
    }

    /// <summary>
    /// One journal line. Its Marked is a plain string with its own default, not the
    /// IsRemoved-backed flag of anyType, because this class does not derive from anyType.
    /// </summary>
    [XmlRoot(ElementName = "wfJournalTable")]
    public class wfJournalTable
    {
        [XmlElement(ElementName = "line_no")]
        public string Line_no { get; set; }
        [XmlElement(ElementName = "docnum")]
        public string Docnum { get; set; }  //Номер перемещения (для круглого леса Номер перемещения (для круглого леса которые получены с ТТН, если получены с мерной накладной или со склада, то значение поля будет 0) и специфицированных пиломатериалов 0)
        [XmlElement(ElementName = "marked")]
        public string Marked { get; set; } = "0";    //Признак удаления
    }

}
