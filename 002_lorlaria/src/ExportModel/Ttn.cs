/*
 * A transport waybill serialized as wfTTN under an "anyType" root and stored in LiteDB with Docnum
 * as its key. It is a flat record of shipment details: order, recipient, carrier, vehicle, driver,
 * trailer, rail stations and acceptance. Setting Docnum recomputes the numeric Id through
 * GetNumber, which reads the last four characters as a number. Equality and hashing use only
 * Docnum, in the same way as Sale.
 */
using LiteDB;
using System.Xml.Serialization;
using lorlaria.Android.Domain.Models;

namespace lorlaria.Android.Server.Models
{
    [XmlType(TypeName = "wfTTN")]
    [XmlRoot(ElementName = "anyType")]
    public class Ttn : anyType
    {
        [XmlElement(ElementName = "docdate")] public string Docdate { get; set; }

        /// <summary>
        /// Not serialized; it is derived from Docnum by the setter below and has no meaning of its
        /// own.
        /// </summary>
        [XmlIgnore]
        public long Id { get; set; }

        private string _docnum;

        /// <summary>
        /// The LiteDB key and the docnum element. Each assignment also updates Id, including when
        /// XmlSerializer reads the document.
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

        [XmlElement(ElementName = "division_id")]
        public string DivisionId { get; set; }

        [XmlElement(ElementName = "order_num")]
        public string OrderNum { get; set; }

        [XmlElement(ElementName = "order_date")]
        public string OrderDate { get; set; }

        [XmlElement(ElementName = "cargo_recipient")]
        public string CargoRecipient { get; set; }

        [XmlElement(ElementName = "cargo_recipient_okpo")]
        public string CargoRecipientOKPO { get; set; }

        [XmlElement(ElementName = "carrier")]
        public string Carrier { get; set; }

        [XmlElement(ElementName = "carrier_okpo")]
        public string CarrierOKPO { get; set; }

        [XmlElement(ElementName = "car_number")]
        public string CarNumber { get; set; }

        [XmlElement(ElementName = "driver")]
        public string Driver { get; set; }

        [XmlElement(ElementName = "driver_license")]
        public string DriverLicence { get; set; }

        [XmlElement(ElementName = "proxy_docdate")]
        public string ProxyDocdate { get; set; }

        [XmlElement(ElementName = "proxy_docnum")]
        public string ProxyDocnum { get; set; }

        /// <summary>
        /// A plain int, so a missing pda_id element leaves it at 0.
        /// </summary>
        [XmlElement(ElementName = "pda_id")]
        public int PdaId { get; set; }

        [XmlElement(ElementName = "trailer_number")]
        public string TrailerNumber { get; set; }

        [XmlElement(ElementName = "railway_bill")]
        public string RailwayBill { get; set; }

        [XmlElement(ElementName = "wagon_num")]
        public string WagonNum { get; set; }

        [XmlElement(ElementName = "depart_station")]
        public string DepartStation { get; set; }

        [XmlElement(ElementName = "destination_station")]
        public string DestinationStation { get; set; }

        [XmlElement(ElementName = "marking_man")]
        public string MarkingMan { get; set; }

        [XmlElement(ElementName = "railway_chief")]
        public string RailwayChief { get; set; }

        [XmlElement(ElementName = "paper_docnum")]
        public string PaperDocnum { get; set; }

        [XmlElement(ElementName = "user_id")]
        public string UserId { get; set; }

        [XmlElement(ElementName = "person_id")]
        public string PersonId { get; set; }

        [XmlElement(ElementName = "store_id")]
        public string StoreId { get; set; }

        [XmlElement(ElementName = "subdivision_id")]
        public string SubdivisionId { get; set; }

        [XmlElement(ElementName = "ttn_type")]
        public string TtnType { get; set; }

        [XmlElement(ElementName = "guid_сarrier")]
        public string GuidСarrier { get; set; }

        [XmlElement(ElementName = "guid_car")]
        public string GuidCar { get; set; }

        [XmlElement(ElementName = "guid_driver")]
        public string GuidDriver { get; set; }

        [XmlElement(ElementName = "delivery_term_id")]
        public string DeliveryTermId { get; set; }

        [XmlElement(ElementName = "accepter")]
        public string Accepter { get; set; }

        [XmlElement(ElementName = "accepter_pos")]
        public string AccepterPos { get; set; }

        [XmlElement(ElementName = "car_brandnew_id")]
        public string CarMarkaId { get; set; }

        [XmlElement(ElementName = "car_brandnew")]
        public string CarMarka { get; set; }

        [XmlElement(ElementName = "car_model")]
        public string CarModelId { get; set; }

        [XmlElement(ElementName = "car_type")]
        public string CarTypeId { get; set; }

        /// <summary>
        /// The vehicle measurements and weights are nullable, so an unset value can be told apart
        /// from an explicit zero.
        /// </summary>
        [XmlElement(ElementName = "car_length")]
        public decimal? CarLength { get; set; }

        [XmlElement(ElementName = "car_width")]
        public decimal? CarWidth { get; set; }

        [XmlElement(ElementName = "car_height")]
        public decimal? CarHeight { get; set; }

        [XmlElement(ElementName = "car_weight")]
        public decimal? CarWeight { get; set; }

        [XmlElement(ElementName = "car_weight_cargo")]
        public decimal? CarWeightCargo { get; set; }

        [XmlElement(ElementName = "car_weight_brutto")]
        public decimal? CarWeightBrutto { get; set; }

        /// <summary>
        /// A nullable enum, so no trailer type can be recorded without inventing a default enum
        /// value.
        /// </summary>
        [XmlElement(ElementName = "trailer_type")]
        public TrailerType? TrailerType { get; set; }

        /// <summary>
        /// Nullable, so "not stated" stays distinct from false.
        /// </summary>
        [XmlElement(ElementName = "is_military_dislocation")]
        public bool? IsMilitaryDislocation { get; set; }

        [XmlElement(ElementName = "trailer_brand")]
        public string TrailerMarkaId { get; set; }

        [XmlElement(ElementName = "trailer_model")]
        public string TrailerModel { get; set; }

        [XmlElement(ElementName = "trailer__length")]
        public decimal? TrailerLength { get; set; }

        [XmlElement(ElementName = "trailer__width")]
        public decimal? TrailerWidth { get; set; }

        [XmlElement(ElementName = "trailer__height")]
        public decimal? TrailerHeight { get; set; }

        [XmlElement(ElementName = "trailer__weight")]
        public decimal? TrailerWeight { get; set; }

        [XmlElement(ElementName = "trailer__weight_cargo")]
        public decimal? TrailerWeightCargo { get; set; }

        [XmlElement(ElementName = "trailer__weight_brutto")]
        public decimal? TrailerWeightBrutto { get; set; }


        [XmlElement(ElementName = "compilation_place")]
        public string CompilationPlace { get; set; }


        /// <summary>
        /// Two waybills are equal when their Docnum values match, so two with a null Docnum also
        /// compare equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            var itm = obj as Ttn;
            if (itm == null)
            {
                return false;
            }

            return itm.Docnum == this.Docnum;
        }

        /// <summary>
        /// The hash is the type name joined with Docnum, matching the Equals rule.
        /// </summary>
        public override int GetHashCode()
        {
            return (this.GetType()?.ToString() + Docnum).GetHashCode();
        }

        /// <summary>
        /// Returns 0 for null, empty or whitespace input. Otherwise it parses the last four
        /// characters as a long: "TTN-0123" gives "0123" and so 123. "AB12" fails to parse, and
        /// TryParse leaves result at 0. A trailing "-123" parses as -123.
        /// </summary>
        protected long GetNumber(string docNum)
        {
            if (!string.IsNullOrWhiteSpace(docNum))
            {
                // A non-blank string shorter than four characters is read whole.
                long.TryParse(docNum.Substring(Math.Max(0, docNum.Length - 4)), out var result);
                return result;
            }

            return 0;
        }
    }
}
