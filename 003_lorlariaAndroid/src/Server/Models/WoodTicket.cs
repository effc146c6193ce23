/*
 * A felling ticket that is read from XML and also stored through LiteDB. Its two date elements are
 * strings only on the XML side: the setters convert them through DateTimeFormat into the nullable
 * DateTime properties, and the getters rebuild the text from those properties.
 */
using System.Xml.Serialization;
using lorlaria.Android.Utils;
using LiteDB;

namespace lorlaria.Android.Server.Models;

/// <summary>
/// A felling ticket of a subdivision, valid from DateFrom to DateTo inclusive.
/// </summary>
[XmlRoot("anyType")]
[XmlType(TypeName = "wfWoodTicket")]
public class WoodTicket : anyType
{
    /// <summary>
    /// The document number is the LiteDB key of the ticket records.
    /// </summary>
    [BsonId]
    [XmlElement("docnum")]
    public string DocNum { get; set; }

    [XmlElement("ticket_num")]
    public string TicketNum { get; set; }

    [XmlElement("cut_type_id")]
    public string CutTypeId { get; set; }

    [XmlElement("subdivision_id")]
    public string SubDivisionId { get; set; }

    [XmlElement("date_from")]
    public string DateFrom
    {
        get => ConvertedDateFrom?.DateTimeFormat();
        set => ConvertedDateFrom = value.DateTimeFormat();
    }

    [XmlElement("date_to")]
    public string DateTo
    {
        get => ConvertedDateTo?.DateTimeFormat();
        set => ConvertedDateTo = value.DateTimeFormat();
    }

    [XmlIgnore]
    public DateTime? ConvertedDateFrom { get; set; }

    [XmlIgnore]
    public DateTime? ConvertedDateTo { get; set; }
}
