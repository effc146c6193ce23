/*
 * Models an outgoing transfer document with the same XML, LiteDB key and label-list handling as
 * Move, plus subdivision and destination fields of its own. Two output elements, subdiv_from_id
 * and store_from_id, hold no state: they echo Subdivision_id and Store_id on write and drop
 * whatever the input holds. AddLabel, Equals and GetHashCode follow the same label-Id and Docnum
 * rules as in Move.
 */
using LiteDB;
using System;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Utils;

namespace lorlaria.Android.Server.Models;

[XmlRoot(ElementName = "anyType")]
[XmlType(TypeName = "wfMoveOut")]
public class MoveOut : anyType, IDocument {
    private string _docnum;

    /// <summary>
    /// The subdivision target and destination start at "-1" until they are set. XmlSerializer runs
    /// this constructor before it assigns the elements it reads, so a deserialized document keeps
    /// these defaults and the creation stamps only where the XML lacks those elements.
    /// </summary>
    public MoveOut() {
        Subdiv_to_id = "-1";
        Destination_id = "-1";
        CreateVersion = App.Version;
        CreateDate = DateTimeHelper.DateTimeFormat(DateTime.Now);
        Nomenclature = new MoveOutNomenclature {
            ListMoveOutNomenclature = new()
        };
    }

    [XmlIgnore]
    public long Id {
        get;
        set;
    }

    [BsonId]
    [XmlElement(ElementName = "docnum")]
    public string Docnum {
        get => _docnum;
        set {
            _docnum = value;
            // GetNumber is inherited, so Id always follows the latest Docnum.
            Id = GetNumber(_docnum);
        }
    }

    [XmlIgnore]
    public OperationTypeEnum OperationTypeEnum => OperationTypeEnum.wfMoveOut;

    [XmlIgnore]
    public bool IsPrint {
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

    /// <summary>
    /// XmlSerializer writes only public properties that have both a getter and a setter. The empty
    /// setter keeps subdiv_from_id in the output, always equal to Subdivision_id, while any value
    /// read from XML is discarded.
    /// </summary>
    [XmlElement(ElementName = "subdiv_from_id")]
    public string Subdiv_from_id {
        get => Subdivision_id;
        set { }
    }

    [XmlElement(ElementName = "subdivision_id")]
    public string Subdivision_id {
        get;
        set;
    }

    [XmlElement(ElementName = "subdiv_to_id")]
    public string Subdiv_to_id {
        get;
        set;
    }

    [XmlElement(ElementName = "division_id")]
    public string Division_id {
        get;
        set;
    }

    [XmlElement(ElementName = "store_id")]
    public string Store_id {
        get;
        set;
    }

    /// <summary>
    /// Works the same way as Subdiv_from_id: store_from_id is written from Store_id and ignored on
    /// input.
    /// </summary>
    [XmlElement(ElementName = "store_from_id")]
    public string Store_from_id {
        get => Store_id;
        set { }
    }

    [XmlElement(ElementName = "destination_class")]
    public string Destination_class {
        get;
        set;
    }

    [XmlElement(ElementName = "destination_id")]
    public string Destination_id {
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

    [XmlElement(ElementName = "nomenclature")]
    public MoveOutNomenclature Nomenclature {
        get;
        set;
    }

    /// <summary>
    /// The duplicate check and the append run under one per-instance lock. False is returned after
    /// the lock is released, when a line whose Number equals label.Id is already present.
    /// </summary>
    private readonly object LockObject = new();
    public bool AddLabel(LabelRegistry label, long parentLabel = -1) {
        lock (LockObject) {
            if (Nomenclature.ListMoveOutNomenclature.All(x => x.Number != label.Id)) {
                Nomenclature.ListMoveOutNomenclature.Add(new wfMoveOutNomenclature {
                    Number = label.Id,
                    Reg_datetime = label.GetExternalRegDateTime(),
                    Parent_label = parentLabel
                });

                return true;
            }
        }
        return false;
    }

    public override bool Equals(object obj) {
        if (obj is not MoveOut moveOut) {
            return false;
        }

        return moveOut.Docnum == this.Docnum;
    }

    public override int GetHashCode() {
        return (GetType()?.ToString() + Docnum).GetHashCode();
    }
}
