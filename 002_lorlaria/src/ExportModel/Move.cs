/*
 * Represents a stock move document, serialized as an anyType element typed wfMove and stored in
 * LiteDB keyed by Docnum. Construction stamps the app version and creation time and sets up an
 * empty nomenclature list. Labels are then added through AddLabel, which turns each LabelRegistry
 * into one line without repeating a label number. Line numbers are assigned by the nomenclature
 * list itself on each read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Utils;
using LiteDB;

namespace lorlaria.Android.Server.Models
{
    [XmlRoot(ElementName = "anyType")]
    [XmlType(TypeName = "wfMove")]
    public class Move : anyType, IDocument
    {

        /// <summary>
        /// Backing field so that setting Docnum also recomputes Id through GetNumber; Docnum is the
        /// LiteDB key, while Id stays out of XML.
        /// </summary>
        private string _docnum;
        /// <summary>
        /// Per-document lock that makes AddLabel's duplicate check and insert one step, so two
        /// concurrent adds of the same label cannot both succeed.
        /// </summary>
        private readonly object LockObject = new object();

        [BsonId]
        [XmlElement(ElementName = "docnum")]                           public string Docnum { get => _docnum; set { _docnum = value; Id = GetNumber(_docnum); } }
        [XmlElement(ElementName = "docdate")]                          public string Docdate { get; set; }
        [XmlElement(ElementName = "create_date")]                      public string CreateDate { get; set; }
        [XmlElement(ElementName = "create_version")]                   public string CreateVersion { get; set; }
        [XmlElement(ElementName = "pda_id")]                           public int Pda_id { get; set; }
        [XmlElement(ElementName = "user_id")]                          public string User_id { get; set; }
        [XmlElement(ElementName = "subdivision_id")]                   public string Subdivision_id { get; set; }
        [XmlElement(ElementName = "store_id")]                         public string Store_id { get; set; }
        [XmlElement(ElementName = "store_from_id")]                    public string Store_from_id { get; set; }
        [XmlElement(ElementName = "destination_store_id")]             public string Destination_store_id { get; set; }
        [XmlElement(ElementName = "additional_doc_date")]              public string Additional_doc_date { get; set; }
        [XmlElement(ElementName = "additional_doc_num")]               public string Additional_doc_num { get; set; }
        [XmlElement(ElementName = "ttn_doc_num")]                      public string Ttn_doc_num { get; set; }
        [XmlElement(ElementName = "coord")]                            public string Coord { get; set; }
        [XmlElement(ElementName = "person_id")]                        public string Person_id { get; set; }
        [XmlElement(ElementName = "nomenclature")]                     public MoveOutNomenclature Nomenclature { get; set; }
        [XmlElement(ElementName = "division_id")]                      public string Division_id { get; set;}

        [XmlIgnore] public long Id { get; set; }
        [XmlIgnore] public bool AskLoading { get; set; } = true;
        [XmlIgnore] public OperationTypeEnum OperationTypeEnum => OperationTypeEnum.wfMove;
        [XmlIgnore] public bool IsPrint { get; set; } = false;
        [XmlIgnore] public MoveTypeEnum MoveTypeEnum { get; set; }
        public Move ()
        {
            Destination_store_id              = "-1";
            CreateVersion                     = App.Version;
            CreateDate                        = DateTimeHelper.DateTimeFormat(DateTime.Now);
            Nomenclature                      = new MoveOutNomenclature()
                                                {
                                                    ListMoveOutNomenclature = new List<wfMoveOutNomenclature>()
                                                };
        }


        /// <summary>
        /// Appends a line numbered by the label's Id, carrying the time from GetExternalRegDateTime
        /// and the given parent (-1 by default), and returns true; returns false and changes
        /// nothing if that number is already listed. The new line's Line_no is filled in on the
        /// next read of the list, e.g. it becomes "3" after two existing lines.
        /// </summary>
        public bool AddLabel(LabelRegistry label, long parentLabel = -1)
        {
            lock (LockObject)
            {
                if (Nomenclature.ListMoveOutNomenclature.All(x => x.Number != label.Id))
                {
                    Nomenclature.ListMoveOutNomenclature.Add(
                        new wfMoveOutNomenclature
                        {
                            Number       = label.Id,
                            Reg_datetime = label.GetExternalRegDateTime(),
                            Parent_label = parentLabel
                        });
                    return true;
                }

                return false;
            }
        }

        public override bool Equals(object obj)
        {
            return !(obj is Move x) ? false : x.Docnum == this.Docnum;
        }

        /// <summary>
        /// The type name prefix keeps a Move's hash apart from a MoveOut with the same Docnum,
        /// while equal Move objects share Docnum and therefore the hash.
        /// </summary>
        public override int GetHashCode()
        {
            return (GetType()?.ToString() + Docnum).GetHashCode();
        }
    }
}
