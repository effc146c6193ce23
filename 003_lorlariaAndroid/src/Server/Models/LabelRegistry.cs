/*
 * Maps a wfLabelRegistry label record, with its ticket, cut-type and field details and a history
 * of wfLabelRegistryChild entries under labels. Each helper scans that history and, except in the
 * dated fallback of ChildByDocNumAndDocTypeAndDate, skips entries whose marked value is "1". The
 * helpers pick the first entry, the last entry, or the last one dated at or before a document
 * date. Equality and hashing use the numeric Id alone. LoadLabelFromServerModel pairs a loaded
 * registry with a check flag and a message.
 */
using System.Xml.Serialization;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Utils;
using AcceptType = lorlaria.Android.Domain.Models.AcceptType;

namespace lorlaria.Android.Server.Models;

[XmlRoot("anyType")]
[XmlType(TypeName = "wfLabelRegistry")]
public class LabelRegistry : anyType
{
    [XmlElement("id")]
    public long Id { get; set; }
    
    [XmlElement("name")]
    public string Name { get; set; }

    [XmlElement("wood_ticket_docnum")]
    public string Wood_ticket_docnum { get; set; }

    [XmlElement("wood_ticket_number")]
    public string WoodTicketNumber { get; set; }
    
    [XmlElement("cut_type_name")]
    public string CutTypeName { get; set; }
    
    /// <summary>
    /// Not serialized, so every instance, including a deserialized one, starts with "1".
    /// </summary>
    [XmlIgnore]
    public string Closed { get; set; } = "1";
    
    [XmlElement("field_name")]
    public string FieldName { get; set; }
    
    [XmlElement("field_id")]
    public int Field_id { get; set; }
    
    [XmlElement("parent_id")]
    public long Parent_id { get; set; }
    
    [XmlElement("labels")]
    public Labels? Labels { get; set; }
    
    /// <summary>
    /// Returns null when Labels or its list is null, or when every entry is marked "1".
    /// </summary>
    public WfLabelRegistryChild? FirstChildOrDefault()
    {
        return this.Labels?.WfLabelRegistryChild
            ?.FirstOrDefault(x => x.Marked != "1");
    }

    public override bool Equals(object obj)
    {
        if (obj is not LabelRegistry registry)
            return false;
        return registry.Id == this.Id;
    }

    public override int GetHashCode() => this.Id.GetHashCode();

    /// <summary>
    /// Prefers the newest entry that is neither internal nor marked "1". If no such entry exists,
    /// or it has no reg_datetime, it falls back to the newest unmarked entry of any kind. For
    /// example, with unmarked entries A (external, 10:00) and B (internal, 11:00), the result is
    /// A's 10:00.
    /// </summary>
    public string GetExternalRegDateTime()
    {
        var regDateTime = this.Labels?.WfLabelRegistryChild?.LastOrDefault(x => !x.IsInternal && x.Marked != "1")
            ?.Reg_datetime;
        if (regDateTime == null)
        {
            var child = GetLastNotRemovedChild();
            // Null when Labels is null, its list is null, or every entry is marked.
            if (child == null)
                return null;
            regDateTime = child.Reg_datetime;
        }

        return regDateTime;
    }

    internal WfLabelRegistryChild? GetLastNotRemovedChild()
    {
        return this.Labels?.WfLabelRegistryChild?.LastOrDefault(x => x.Marked != "1");
    }

    /// <summary>
    /// Looks first for an unmarked entry whose docnum and doctype both match. Failing that, a
    /// cutting-area accept takes the first entry in the list, marked or not. Other accepts and the
    /// cutting and oper kinds take the last entry whose RegDateTime is not after docdate, also
    /// ignoring marks. Any other doctype returns null.
    /// </summary>
    internal WfLabelRegistryChild? ChildByDocNumAndDocTypeAndDate(string docnum, OperationTypeEnum modifier, AcceptType acceptType, string docdate)
    {
        var child = this.Labels?.WfLabelRegistryChild
            ?.FirstOrDefault(x => x.Docnum == docnum && x.Doctype == modifier && x.Marked != "1");
        if (child == null)
        {
            // The parse uses the current culture; an unparsable docdate leaves date at
            // DateTime.MinValue, so only entries whose own reg_datetime also fails to parse can
            // then match.
            DateTime.TryParse(docdate, out var date);
            switch (modifier)
            {
                case OperationTypeEnum.wfAccept when acceptType == lorlaria.Android.Domain.Models.AcceptType.CuttingArea:
                    child = this.Labels?.WfLabelRegistryChild?.FirstOrDefault();
                    break;
                case OperationTypeEnum.wfAccept:
                    child = this.Labels?.WfLabelRegistryChild?.LastOrDefault(x => x.RegDateTime <= date);
                    break;
                case OperationTypeEnum.wfCutting:
                case OperationTypeEnum.wfOper320:
                case OperationTypeEnum.wfOper220:
                case OperationTypeEnum.wfOperAdd220:
                    child = this.Labels?.WfLabelRegistryChild?.LastOrDefault(x => x.RegDateTime <= date);
                    break;
            }
        }

        return child;
    }
}

public class LoadLabelFromServerModel
{
    public bool Check { get; set; }

    public LabelRegistry LabelRegistry { get; set; }

    public string Message { get; set; }
}
