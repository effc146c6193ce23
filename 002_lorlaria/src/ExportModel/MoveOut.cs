/*
 * Represents an outgoing move document, serialized as an anyType element typed wfMoveOut and
 * stored in LiteDB keyed by Docnum. It works like Move: the constructor stamps the version and
 * creation time and prepares an empty nomenclature, and AddLabel adds one line per distinct label
 * number under a per-instance lock.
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
    [XmlType(TypeName = "wfMoveOut")]
    public class MoveOut : anyType, IDocument
    {
        /// <summary>
        /// Setting Docnum through this backing field also recomputes Id via GetNumber, so Id always
        /// follows the document number.
        /// </summary>
        private string _docnum;
        /// <summary>
        /// Serializes AddLabel calls on one document so the duplicate check and the insert cannot
        /// interleave.
        /// </summary>
        private readonly object LockObject = new object();

        [BsonId]
        [XmlElement(ElementName = "docnum")]           public string Docnum { get => _docnum; set { _docnum = value; Id = GetNumber(_docnum); } }
        [XmlElement(ElementName = "docdate")]          public string Docdate { get; set; }
        [XmlElement(ElementName = "pda_id")]           public int Pda_id { get; set; }
        [XmlElement(ElementName = "user_id")]          public string User_id { get; set; }
        /// <summary>
        /// Mirror of Subdivision_id (assigned values are ignored), so the sender subdivision is
        /// always exported equal to it.
        /// </summary>
        [XmlElement(ElementName = "subdiv_from_id")]   public string Subdiv_from_id { get => Subdivision_id; set { } }
        [XmlElement(ElementName = "subdivision_id")]   public string Subdivision_id { get; set; }
        [XmlElement(ElementName = "subdiv_to_id")]     public string Subdiv_to_id { get; set; }
        [XmlElement(ElementName = "division_id")]      public string Division_id { get; set;}
        [XmlElement(ElementName = "store_id")]         public string Store_id { get; set; }
        /// <summary>
        /// Mirror of Store_id (assigned values are ignored), so the source store is always exported equal to it.
        /// </summary>
        [XmlElement(ElementName = "store_from_id")]    public string Store_from_id { get => Store_id; set { } }
        [XmlElement(ElementName = "destination_class")]public string Destination_class { get; set; }
        [XmlElement(ElementName = "destination_id")]   public string Destination_id { get; set; }
        [XmlElement(ElementName = "additional_doc_date")] public string Additional_doc_date { get; set; }
        [XmlElement(ElementName = "additional_doc_num")]  public string Additional_doc_num { get; set; }
        [XmlElement(ElementName = "ttn_doc_num")]         public string Ttn_doc_num { get; set; }
        [XmlElement(ElementName = "coord")]               public string Coord { get; set; }
        [XmlElement(ElementName = "person_id")]                        public string Person_id { get; set; }
        [XmlElement(ElementName = "create_date")]                      public string CreateDate { get; set; }
        [XmlElement(ElementName = "create_version")]                   public string CreateVersion { get; set; }
        [XmlElement(ElementName = "nomenclature")]    public MoveOutNomenclature Nomenclature { get; set; }

        [XmlIgnore] public long Id { get; set; }
        [XmlIgnore] public bool AskLoading { get; set; } = true;
        [XmlIgnore] public OperationTypeEnum OperationTypeEnum => OperationTypeEnum.wfMoveOut;
        [XmlIgnore] public bool IsPrint { get; set; } = false;

        public MoveOut()
        {
            // Receiver subdivision and destination start as "-1" rather than null, so both
            // elements appear in the XML even when never assigned.
            Subdiv_to_id            = "-1";
            Destination_id          = "-1";
            // Stamped at construction; loading a stored document replaces them with the saved
            // values where those are present.
            CreateVersion           = App.Version;
            CreateDate              = DateTimeHelper.DateTimeFormat(DateTime.Now);
            Nomenclature = new MoveOutNomenclature()
            {
                ListMoveOutNomenclature = new List<wfMoveOutNomenclature>()
            };
        }


        /// <summary>
        /// Returns true after appending a line for a label whose Id is not yet listed, with
        /// Reg_datetime from GetExternalRegDateTime and the given parent label (-1 by default);
        /// adding the same label again returns false and leaves the list as it is.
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
            }
            return false;
        }

        /// <summary>
        /// Two documents are equal exactly when their Docnum strings match, including when both are
        /// null.
        /// </summary>
        public override bool Equals(object obj)
        {
            return !(obj is MoveOut x) ? false : x.Docnum == this.Docnum;
        }

        /// <summary>
        /// The type name prefix keeps a MoveOut's hash apart from a Move with the same Docnum.
        /// </summary>
        public override int GetHashCode()
        {
            return (GetType()?.ToString() + Docnum).GetHashCode();
        }
    }
}
