/*
 * Maps a wfJournal_Accept_CuttingArea document under an anyType root. LiteDB stores it keyed by
 * docnum, with a numeric Id derived from the docnum, and its content holds a list of
 * wfJournalTable rows. Doctype, Type_id and IsPrint exist only in memory and start from fixed
 * defaults. Equality and hashing follow Docnum only, as in Invent.
 */
using System.Xml.Serialization;
using lorlaria.Android.Interfaces;
using LiteDB;

namespace lorlaria.Android.Server.Models;

[XmlRoot("anyType")]
[XmlType(TypeName = "wfJournal_Accept_CuttingArea")]
public class Journal_Accept_CuttingArea : anyType
{
    private string _docnum;

    /// <summary>
    /// Not serialized; it is filled only by the Docnum setter through GetNumber.
    /// </summary>
    [XmlIgnore] 
    public long Id { get; set; }
    
    [BsonId]
    [XmlElement("docnum")]
    public string Docnum
    {
        get => _docnum;
        // Recomputing Id on each assignment keeps Id and Docnum paired after deserialization as
        // well.
        set
        {
            _docnum = value;
            this.Id = GetNumber(_docnum);
        }
    }
    
    [XmlElement("docdate")]
    public string Docdate { get; set; }

    [XmlElement("create_date")]
    public string Create_date { get; set; }

    [XmlElement("pda_id")]
    public int Pda_id { get; set; }

    [XmlElement("user_id")]
    public string User_id { get; set; }

    [XmlElement("person_id")]
    public string Person_id { get; set; }

    [XmlElement("store_id")]
    public string Store_id { get; set; }

    [XmlElement("subdivision_id")]
    public string Subdivision_id { get; set; }

    [XmlElement("division_id")]
    public string Division_id { get; set; }

    [XmlElement("field_id")]
    public int Field_id { get; set; }

    [XmlElement("wood_ticket_docnum")]
    public string Wood_ticket_docnum { get; set; }

    [XmlElement("work_contract_docnum")]
    public string Work_contract_docnum { get; set; }

    [XmlIgnore] 
    public bool IsPrint { get; set; }

    public override bool Equals(object obj)
    {
        if (obj is not Journal_Accept_CuttingArea test)
            return false;
        return test.Docnum == Docnum;
    }

    public override int GetHashCode() => (GetType() + Docnum).GetHashCode();

    /// <summary>
    /// Not part of the XML, so a document read from the server holds "unknown" here, and "-1" in
    /// Type_id, until code sets them.
    /// </summary>
    [XmlIgnore]
    public string Doctype{ get; set; } = "unknown";
    
    [XmlIgnore]
    public string Type_id{ get; set; } = "-1";
    
    /// <summary>
    /// Starts with an empty row list so rows can be added without a null check; when the XML has no
    /// content element, this empty default remains.
    /// </summary>
    [XmlElement("content")]
    public Content Content { get; set; } = new Content
    {
        WfJournalTable = new List<wfJournalTable>()
    };
}

[XmlRoot(ElementName="content")]
public class Content {
    
    [XmlElement(ElementName = "wfJournalTable")]
    public List<wfJournalTable> WfJournalTable { get; set; }
}

[XmlRoot(ElementName="wfJournalTable")]
public class wfJournalTable
{
    [XmlElement(ElementName = "line_no")]
    public string Line_no { get; set; }

    [XmlElement(ElementName = "docnum")]
    public string Docnum { get; set; }

    /// <summary>
    /// Defaults to "0" when a row is built in code or the element is missing from the XML.
    /// </summary>
    [XmlElement(ElementName = "marked")]
    public string Marked { get; set; } = "0";
}
