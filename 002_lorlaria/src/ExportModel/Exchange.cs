/*
 * Defines the XML exchange model that document and reference types share, with anyType as the
 * common base. The XmlInclude list on anyType lets XmlSerializer read or write any listed subclass
 * through an anyType reference, naming it by its XmlType. Accept derives a numeric Id from its
 * docnum through the base GetNumber helper, and LiteDB keys Accept and CountPrint by the docnum
 * string through BsonId. Equality for both types depends on docnum alone.
 */
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Utils;
using LiteDB;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace lorlaria.Android.Server.Models
{
    /// <summary>
    /// The root element is always named anyType. The XmlType name wfAccept is what tells the types
    /// apart when one is written through an anyType reference.
    /// </summary>
    [XmlRoot(ElementName = "anyType")]
    [XmlType(TypeName = "wfAccept")]
    public class Accept : anyType, IDocument
    {
        /// <summary>
        /// XmlSerializer also runs this constructor when reading, so these placeholders survive
        /// only for elements missing from the input. A null string would be left out of the output,
        /// so the "-1" ids and the empty wood ticket number make sure each element is written. The
        /// empty nomenclature list lets lines be appended directly.
        /// </summary>
        public Accept()
        {
            Person_id = "-1";
            Store_id = "-1";
            Field_id = -1;
            Partner_id = "-1";
            Wood_ticket_docnum = "";
            CreateVersion = App.Version;
            CreateDate = DateTimeHelper.DateTimeFormat(DateTime.Now);
            Nomenclature = new Nomenclature { WfAcceptNomenclature = new List<WfAcceptNomenclature>() };
        }

        [XmlIgnore]
        public long Id { get; set; }

        private string _docnum;

        /// <summary>
        /// Each assignment, XML deserialization included, recomputes Id. For example, "A-B-42"
        /// yields 42.
        /// </summary>
        [BsonId]
        [XmlElement(ElementName = "docnum")]
        public string Docnum
        {
            get { return _docnum; }
            set
            {
                _docnum = value;
                Id = GetNumber(_docnum);
            }
        }
        [XmlElement(ElementName = "create_date")]
        public string CreateDate { get; set; }
        [XmlElement(ElementName = "create_version")]
        public string CreateVersion { get; set; }
        [XmlIgnore]
        public bool IsPrint { get; set; }

        [XmlIgnore]
        public OperationTypeEnum OperationTypeEnum => OperationTypeEnum.wfAccept;
        [XmlElement(ElementName = "docdate")]
        public string Docdate { get; set; }
        [XmlElement(ElementName = "base_doc_type")]
        public string Base_doc_type { get; set; }
        [XmlElement(ElementName = "base_doc_num")]
        public string Base_doc_num { get; set; }
        [XmlElement(ElementName = "pda_id")]
        public int Pda_id { get; set; }
        [XmlElement(ElementName = "user_id")]
        public string User_id { get; set; }
        [XmlElement(ElementName = "person_id")]
        public string Person_id { get; set; }
        [XmlElement(ElementName = "store_id")]
        public string Store_id { get; set; }
        [XmlElement(ElementName = "subdivision_id")]
        public string Subdivision_id { get; set; }
        [XmlElement(ElementName = "division_id")]
        public string Division_id { get; set; }
        [XmlElement(ElementName = "type_id")]
        public AcceptType Type_id { get; set; }
        [XmlElement(ElementName = "field_id")]
        public int Field_id { get; set; }
        [XmlElement(ElementName = "wood_ticket_docnum")]
        public string Wood_ticket_docnum { get; set; }
        [XmlElement(ElementName = "partner_id")]
        public string Partner_id { get; set; }
        [XmlElement(ElementName = "work_contract_docnum")]
        public string Work_contract_docnum { get; set; }
        [XmlElement(ElementName = "journal_num")]
        public string Journal_num { get; set; }
        [XmlElement(ElementName = "coord")]
        public string Coord { get; set; }
        [XmlElement(ElementName = "nomenclature")]
        public Nomenclature Nomenclature { get; set; }

        [XmlIgnore]
        public bool IsBatchAccept { get; set; }

        [XmlIgnore]
        public bool AskLoading { get; set; } = true;


        /// <summary>
        /// Two Accepts are equal when their docnum strings match, whatever their other fields. The
        /// hash prefixes the runtime type name to the same key.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is Accept act))
            {
                return false;
            }

            return act.Docnum == Docnum;
        }
        public override int GetHashCode()
        {
            return (GetType() + Docnum).GetHashCode();
        }
    }
    // Each subtype that may be serialized as anyType has to appear here, because XmlSerializer
    // rejects a derived type it was not told about.
    [XmlInclude(typeof(MoveOut))]
    [XmlInclude(typeof(LabelRegistry))]
    [XmlInclude(typeof(Accept))]
    [XmlInclude(typeof(Move))]
    [XmlInclude(typeof(Ttn))]
    [XmlInclude(typeof(Sale))]
    [XmlInclude(typeof(Journal_Accept_CuttingArea))]
    [XmlInclude(typeof(Invent))]
    [XmlInclude(typeof(Specification))]
    [XmlInclude(typeof(CountPrint))]
    [XmlInclude(typeof(Division))]
    [XmlInclude(typeof(User))]
    [XmlInclude(typeof(Breed))]
    [XmlInclude(typeof(RegionalOffice))]
    [XmlInclude(typeof(Cubature))]
    [XmlInclude(typeof(CubatureTree))]
    [XmlInclude(typeof(Currency))]
    [XmlInclude(typeof(CutType))]
    [XmlInclude(typeof(DeliveryTerm))]
    [XmlInclude(typeof(DiameterGroup))]
    [XmlInclude(typeof(Field))]
    [XmlInclude(typeof(HeightClass))]
    [XmlInclude(typeof(OwnNeeds))]
    [XmlInclude(typeof(Partner))]
    [XmlInclude(typeof(Person))]
    [XmlInclude(typeof(Production))]
    [XmlInclude(typeof(Sort))]
    [XmlInclude(typeof(Store))]
    [XmlInclude(typeof(SubDivision))]
    [XmlInclude(typeof(WoodTicket))]
    [XmlInclude(typeof(WorkContract))]
    [XmlInclude(typeof(PDA))]
    [XmlInclude(typeof(Quarter))]
    [XmlInclude(typeof(Section))]
    [XmlInclude(typeof(Contract))]
    [XmlInclude(typeof(CarMarka))]
    [XmlInclude(typeof(Car))]
    [XmlInclude(typeof(Driver))]
    [XmlInclude(typeof(Carrier))]
    [XmlInclude(typeof(CarModel))]
    [XmlInclude(typeof(CarType))]
    [XmlInclude(typeof(CarTrailer))]
    [XmlInclude(typeof(ApplicationParameter))]
    public class anyType
    {
        // True only for the exact text "1" in the serialized closed field.
        [XmlIgnore]
        public bool IsClosed => Closed == "1";
        [XmlIgnore]
        public bool IsRemoved { get; set; }

        // A text view of IsRemoved. Reading gives "1" or "0", and writing any other value than
        // "1", null included, clears IsRemoved.
        [XmlElement(ElementName = "marked")]
        public virtual string Marked
        {
            get { return IsRemoved ? "1" : "0"; }
            set { IsRemoved = value == "1"; }
        }

        [XmlElement(ElementName = "closed")]
        public string Closed { get; set; } = "0";

        // CreatedOn is not serialized, so a deserialized object reports when it was read, not when
        // the document was made.
        public anyType()
        {
            CreatedOn = DateTime.Now;
        }
        [XmlIgnore]
        public DateTime CreatedOn { get; set; }


        // Takes the third dash-separated segment as a number. "X-7-123" and "X-7-123-9" both give
        // 123. A blank value, fewer than three segments, or a non-numeric segment such as
        // "X-7-abc" gives 0, because TryParse leaves number at 0 when it fails.
        protected long GetNumber(string docNum)
        {
            if (!string.IsNullOrWhiteSpace(docNum))
            {
                var arr = docNum.Split('-');
                if (arr.Length > 2)
                {
                    long.TryParse(arr[2], out var number);
                    return number;
                }
            }
            return 0;
        }
    }

    /// <summary>
    /// Holds a count keyed by a document number, which is written under the docnum element.
    /// Equality and the hash use TtnNum alone.
    /// </summary>
    [XmlRoot(ElementName = "anyType")]
    [XmlType(TypeName = "wfCountPrint")]
    public class CountPrint: anyType
    {

        [XmlElement(ElementName = "docnum")]
        [BsonId]
        public string TtnNum { get; set; }
        [XmlElement(ElementName = "countt")]
        public int Countt { get; set; }

        public override bool Equals(object obj)
        {
            if (!(obj is CountPrint count))
            {
                return false;
            }

            return count.TtnNum == TtnNum;
        }
        public override int GetHashCode()
        {
            return TtnNum.GetHashCode();
        }
    }
}
