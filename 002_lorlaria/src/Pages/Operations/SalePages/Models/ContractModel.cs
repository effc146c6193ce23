/*
 * Contract summary: text identity plus three decimal volumes, with no logic.
 */
namespace lorlaria.Android.Pages.Operations.SalePages.Models
{
    public class ContractModel
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string PartnerName { get; set; }
        public decimal VolumeContract { get; set; }
        public decimal VolumeSold { get; set; }
        /// <summary>
        /// Stored independently; nothing derives it from the other two volumes.
        /// </summary>
        public decimal VolumeAvailable { get; set; }
    }
}
