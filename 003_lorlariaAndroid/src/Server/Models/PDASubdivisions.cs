/*
 * Defines XML wrappers for three lists: subdivisions, users and document numbers. Each list uses
 * XmlElement rather than XmlArray, so its items, such as the wfPDASubDivision elements, sit
 * directly inside the parent element with no extra wrapping element. Each document-number entry
 * pairs a doc_class with its doc_num.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace lorlaria.Android.Server.Models;

[XmlRoot(ElementName = "wfPDASubDivision")]
public class WfPDASubDivision {

    [XmlElement(ElementName = "subdivision_id")]
    public string Subdivision_id { get; set; }
}

[XmlRoot(ElementName = "subdivisions")]
public class Subdivisions {

    [XmlElement(ElementName = "wfPDASubDivision")]
    public List<WfPDASubDivision> WfPDASubDivision { get; set; }
}


[XmlRoot(ElementName = "wfPDAUser")]
public class WfPDAUser {

    [XmlElement(ElementName = "user_id")]
    public string User_id { get; set; }
}

[XmlRoot(ElementName = "users")]
public class Users {

    [XmlElement(ElementName = "wfPDAUser")]
    public List<WfPDAUser> WfPDAUser { get; set; }
}

[XmlRoot(ElementName = "wfPDADocNum")]
public class WfPDADocNum {

    [XmlElement(ElementName = "doc_class")]
    public string Doc_class { get; set; }

    [XmlElement(ElementName = "doc_num")]
    public string Doc_num { get; set; }
}

[XmlRoot(ElementName = "docnums")]
public class Docnums {

    [XmlElement(ElementName = "wfPDADocNum")]
    public List<WfPDADocNum> WfPDADocNum { get; set; }
}
