/*
 * One contract detail row held entirely as strings, so callers must parse numeric values such as
 * price or volume themselves.
 */
namespace lorlaria.Android.Pages.Operations.SalePages.Models
{
    public class ContractDetailsModel
    {
        public string Production { get; set; }
        public string Breed { get; set; }
        public string Sort { get; set; }
        /// <summary>
        /// Nothing checks that LengthFrom stays below LengthTo.
        /// </summary>
        public string LengthFrom { get; set; }
        public string LengthTo { get; set; }
        public string DiameterGroup { get; set; }
        public string Volume { get; set; }
        public string VolumeAvailable { get; set; }
        public string Price { get; set; }
        public string SublotNumber { get; set; }
        public string DeliveryTerms { get; set; }
    }
}
