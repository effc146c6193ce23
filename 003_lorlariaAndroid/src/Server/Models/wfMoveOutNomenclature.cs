/*
 * Represents one scanned line of a movement document. Scan_time is stamped with the current time
 * when the object is constructed, Parent_label defaults to -1 and Marked to "0". Line_no stays
 * null until the owning MoveOutNomenclature list is read and renumbers it.
 */
using System;
using System.Xml.Serialization;
using lorlaria.Android.Utils;

namespace lorlaria.Android.Server.Models;

[XmlRoot(ElementName = "wfMoveOutNomenclature")]
public class wfMoveOutNomenclature {
    public wfMoveOutNomenclature() {
        Scan_time = DateTimeHelper.DateTimeFormat(DateTime.Now);
    }

    [XmlElement(ElementName = "parent_label")]
    public long Parent_label { get; set; } = -1;

    [XmlElement(ElementName = "marked")]
    public string Marked { get; set; } = "0";

    [XmlElement(ElementName = "line_no")]
    public string Line_no {
        get;
        set;
    }

    [XmlElement(ElementName = "number")]
    public long Number {
        get;
        set;
    }

    [XmlElement(ElementName = "reg_datetime")]
    public string Reg_datetime {
        get;
        set;
    }

    [XmlElement(ElementName = "scan_time")]
    public string Scan_time {
        get;
        set;
    }
}
