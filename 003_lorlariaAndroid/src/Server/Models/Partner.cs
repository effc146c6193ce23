/*
 * Maps a partner record, read as an anyType root with type name wfPartner, whose ids, names and
 * type codes are all strings. Points are nested two levels deep: a PartnerPoints element holds
 * wfPartnerPoint items, and each of those holds a PartnerPoint element carrying the text value.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace lorlaria.Android.Server.Models;

[XmlRoot("anyType")]
[XmlType(TypeName = "wfPartner")]
public class Partner : anyType {

    [XmlElement("id")]
    public string Id {
        get;
        set;
    }

    [XmlElement("name")]
    public string Name {
        get;
        set;
    }

    [XmlElement("full_name")]
    public string FullName {
        get;
        set;
    }

    [XmlElement("okpo")]
    public string Okpo {
        get;
        set;
    }

    [XmlElement("type_id")]
    public string TypeId {
        get;
        set;
    }

    [XmlElement("client_type")]
    public string ClientType {
        get;
        set;
    }

    [XmlElement("legal_type_id")]
    public string LegalTypeId {
        get;
        set;
    }

    [XmlArray("PartnerPoints")]
    [XmlArrayItem("wfPartnerPoint")]
    public List<PartnerPoint> PartnerPoints {
        get;
        set;
    }
}

public class PartnerPoint {

    [XmlElement("PartnerPoint")]
    public string PartnerPointItem {
        get;
        set;
    }
}
