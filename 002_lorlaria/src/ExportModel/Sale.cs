/*
 * A sale document that is written to XML as an "anyType" root of type wfSale and stored in LiteDB
 * under its document number. The constructor fills in defaults, and setting Docnum recomputes the
 * numeric Id. AddLabel builds the nomenclature lines one label at a time, under a per-instance
 * lock. Equality and hashing depend only on Docnum.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LiteDB;
using System.Xml.Serialization;
using lorlaria.Android.Domain.Models;

namespace lorlaria.Android.Server.Models
{
    [XmlRoot(ElementName = "anyType")]
    [XmlType(TypeName = "wfSale")]
    public class Sale : anyType, IDocument
    {
        /// <summary>
        /// Per-instance lock, so the duplicate check and the append in AddLabel happen as one step
        /// for every caller on the same sale.
        /// </summary>
        private readonly object LockObject = new object();

        /// <summary>
        /// Not serialized; it is true on every new instance until a caller clears it.
        /// </summary>
        [XmlIgnore]
        public bool AskLoading { get; set; } = true;

        /// <summary>
        /// The party, partner, contract and store references start as "-1" instead of null, so they
        /// serialize with that value until something assigns them.
        /// </summary>
        public Sale()
        {
            Person_id = "-1";
            Partner_id = "-1";
            Contract_id = "-1";
            Store_id = "-1";

            // Stamped when the object is created. When XmlSerializer reads a sale, it runs this
            // constructor and then overwrites these values with any create_version and create_date
            // elements it finds.
            CreateVersion = App.Version;
            CreateDate = Utils.DateTimeHelper.DateTimeFormat(DateTime.Now);
            // An empty list is created here because AddLabel calls All and Count on it without a
            // null check.
            Nomenclature = new SaleNomenclature
            {
                WfSaleNomenclature = new List<WfSaleNomenclature>()
            };
        }

        /// <summary>
        /// A fixed tag for this document kind, computed rather than stored, and left out of the
        /// XML.
        /// </summary>
        [XmlIgnore]
        public OperationTypeEnum OperationTypeEnum => OperationTypeEnum.wfSale;

        [XmlIgnore]
        public bool IsPrint { get; set; }

        [XmlIgnore] public long Id { get; set; }

        private string _docnum;

        /// <summary>
        /// Docnum is both the LiteDB key and the docnum element. Each assignment, including the one
        /// during deserialization, also updates Id through GetNumber.
        /// </summary>
        [BsonId]
        [XmlElement(ElementName = "docnum")]
        public string Docnum
        {
            get => _docnum;
            set
            {
                _docnum = value;
                Id = GetNumber(_docnum);
            }
        }

        [XmlElement(ElementName = "docdate")] public string Docdate { get; set; }

        [XmlElement(ElementName = "pda_id")] public int Pda_id { get; set; }

        [XmlElement(ElementName = "user_id")] public string User_id { get; set; }

        [XmlElement(ElementName = "person_id")]
        public string Person_id { get; set; }

        [XmlElement(ElementName = "store_id")] public string Store_id { get; set; }

        [XmlElement(ElementName = "subdivision_id")]
        public string Subdivision_id { get; set; }

        [XmlElement(ElementName = "division_id")]
        public string Division_id { get; set; }

        [XmlElement(ElementName = "currency_id")]
        public string Currency_id { get; set; }

        [XmlElement(ElementName = "partner_id")]
        public string Partner_id { get; set; }

        [XmlElement(ElementName = "contract_id")]
        public string Contract_id { get; set; }

        [XmlIgnore]
        public string ContractSubjectNum { get; set; }

        /// <summary>
        /// The annex number is written only when IsStrictContract is set. Otherwise the getter
        /// returns null and XmlSerializer leaves the element out. IsStrictContract is not
        /// serialized, so on a freshly read sale this getter returns null even after the setter
        /// stored a value.
        /// </summary>
        [XmlElement(ElementName = "ContractAnnexNumber")]
        public string ContractSubjectNumXml
        {
            get => IsStrictContract ? ContractSubjectNum : null;
            set => ContractSubjectNum = value;
        }

        [XmlElement(ElementName = "additional_doc_date")]
        public string Additional_doc_date { get; set; }

        [XmlElement(ElementName = "ttn_doc_num")]
        public string Ttn_doc_num { get; set; }

        [XmlElement(ElementName = "nomenclature")]
        public SaleNomenclature Nomenclature { get; set; }

        [XmlElement(ElementName = "pdv")] public string Pdv { get; set; }

        [XmlElement(ElementName = "create_date")]
        public string CreateDate { get; set; }

        [XmlElement(ElementName = "create_version")]
        public string CreateVersion { get; set; }

        [XmlElement(ElementName = "coord")] public string Coord { get; set; }

        [XmlIgnore] public string PhotoFrontPath { get; set; }

        [XmlIgnore] public string PhotoSidePath { get; set; }

        [XmlIgnore] public string PhotoBackPath { get; set; }

        [XmlIgnore] public string PhotoSortimentPath { get; set; }

        [XmlIgnore] public bool IsBatch { get; set; }

        [XmlIgnore]
        public bool IsStrictContract { get; set; }

        /// <summary>
        /// Returns true if a new line was appended and false if a line with the same label Id
        /// already exists. Line numbers are the list count plus one, so with two lines already
        /// present the new line gets "3".
        /// </summary>
        public bool AddLabel(LabelRegistry label, long parentLabel, string contractProductionSublot,
            string contractProductionNum, string price, string totalCost = null)
        {
            lock (LockObject)
            {
                if (Nomenclature.WfSaleNomenclature.All(x => x.Number != label.Id))
                {
                    Nomenclature.WfSaleNomenclature
                        .Add(new WfSaleNomenclature
                        {
                            Line_no = (Nomenclature.WfSaleNomenclature.Count + 1).ToString(),
                            Number = label.Id,
                            Reg_datetime = label.GetExternalRegDateTime(),
                            Parent_label = parentLabel,
                            ContractProductionSublot = contractProductionSublot,
                            ContractProductionNum = contractProductionNum,
                            Price = price,
                            Total_cost = totalCost
                        });
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Two sales are equal when their Docnum values match, so two sales that both have a null
        /// Docnum also compare equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            var itm = obj as Sale;
            if (itm == null)
            {
                return false;
            }

            return itm.Docnum == this.Docnum;
        }

        /// <summary>
        /// The hash combines the type name with Docnum, which keeps it consistent with Equals. A
        /// null Docnum adds nothing to the string.
        /// </summary>
        public override int GetHashCode()
        {
            return (this.GetType()?.ToString() + Docnum).GetHashCode();
        }
    }
}
