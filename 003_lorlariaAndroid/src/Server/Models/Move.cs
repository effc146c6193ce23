/*
 * Models a movement document that XML serialization writes as a root element named anyType with
 * type name wfMove, and that LiteDB stores keyed by its document number. The constructor fills the
 * creation stamps and an empty line list, so AddLabel can append scanned labels straight away, one
 * line per distinct label Id. Equality and hashing both depend on Docnum alone.
 */
using LiteDB;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Utils;

namespace lorlaria.Android.Server.Models;

[XmlRoot(ElementName = "anyType")]
[XmlType(TypeName = "wfMove")]
public class Move : anyType, IDocument {
    private string _docnum;

    /// <summary>
    /// The destination store starts as "-1", and the line list is created here so that AddLabel
    /// never meets a null Nomenclature on a new instance.
    /// </summary>
    public Move() {
        Destination_store_id = "-1";
        CreateVersion = App.Version;
        CreateDate = DateTimeHelper.DateTimeFormat(DateTime.Now);
        Nomenclature = new MoveOutNomenclature {
            ListMoveOutNomenclature = new List<wfMoveOutNomenclature>()
        };
    }

    [XmlIgnore]
    public long Id {
        get;
        set;
    }

    /// <summary>
    /// LiteDB uses this string as the document key. Each assignment also recomputes Id through the
    /// inherited GetNumber, so a direct write to Id is overwritten the next time Docnum is set.
    /// </summary>
    [BsonId]
    [XmlElement(ElementName = "docnum")]
    public string Docnum {
        get => _docnum;
        set {
            _docnum = value;
            Id = GetNumber(_docnum);
        }
    }

    [XmlIgnore]
    public OperationTypeEnum OperationTypeEnum => OperationTypeEnum.wfMove;

    [XmlIgnore]
    public bool IsPrint {
        get;
        set;
    }

    [XmlIgnore]
    public MoveTypeEnum MoveTypeEnum {
        get;
        set;
    }

    [XmlIgnore]
    public bool AskLoading { get; set; } = true;

    [XmlElement(ElementName = "docdate")]
    public string Docdate {
        get;
        set;
    }

    [XmlElement(ElementName = "create_date")]
    public string CreateDate {
        get;
        set;
    }

    [XmlElement(ElementName = "create_version")]
    public string CreateVersion {
        get;
        set;
    }

    [XmlElement(ElementName = "pda_id")]
    public int Pda_id {
        get;
        set;
    }

    [XmlElement(ElementName = "user_id")]
    public string User_id {
        get;
        set;
    }

    [XmlElement(ElementName = "subdivision_id")]
    public string Subdivision_id {
        get;
        set;
    }

    [XmlElement(ElementName = "store_id")]
    public string Store_id {
        get;
        set;
    }

    [XmlElement(ElementName = "store_from_id")]
    public string Store_from_id {
        get;
        set;
    }

    [XmlElement(ElementName = "destination_store_id")]
    public string Destination_store_id {
        get;
        set;
    }

    [XmlElement(ElementName = "additional_doc_date")]
    public string Additional_doc_date {
        get;
        set;
    }

    [XmlElement(ElementName = "additional_doc_num")]
    public string Additional_doc_num {
        get;
        set;
    }

    [XmlElement(ElementName = "ttn_doc_num")]
    public string Ttn_doc_num {
        get;
        set;
    }

    [XmlElement(ElementName = "coord")]
    public string Coord {
        get;
        set;
    }

    [XmlElement(ElementName = "person_id")]
    public string Person_id {
        get;
        set;
    }

    [XmlElement(ElementName = "division_id")]
    public string Division_id {
        get;
        set;
    }


    [XmlElement(ElementName = "nomenclature")]
    public MoveOutNomenclature Nomenclature {
        get;
        set;
    }

    /// <summary>
    /// Each instance locks its own object, so two concurrent AddLabel calls on one document cannot
    /// both pass the duplicate check for the same label. The method returns true only when it
    /// appends a line. A label whose Id already appears as a line Number is skipped and gives
    /// false. The default parentLabel of -1 matches the line's own default.
    /// </summary>
    private readonly object LockObject = new();
    public bool AddLabel(LabelRegistry label, long parentLabel = -1) {
        lock (LockObject) {
            if (Nomenclature.ListMoveOutNomenclature.All(x => x.Number != label.Id)) {
                Nomenclature.ListMoveOutNomenclature.Add(new wfMoveOutNomenclature {
                    Number = label.Id,
                    Reg_datetime = label.GetExternalRegDateTime(),
                    Parent_label = parentLabel,
                });

                return true;
            }
            return false;
        }
    }

    public override bool Equals(object obj) {
        if (obj is not Move move) {
            return false;
        }

        return move.Docnum == this.Docnum;
    }

    /// <summary>
    /// Mixes the runtime type name with Docnum. When Docnum is null, the concatenation yields just
    /// the type name, so hashing still works.
    /// </summary>
    public override int GetHashCode() {
        return (GetType()?.ToString() + Docnum).GetHashCode();
    }
}
